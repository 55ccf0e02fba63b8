/*
 * Subclasses Text with a constructor that forwards type and uid unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompLaserProjection : Text
	{
		public Cp0CompLaserProjection(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}
}
