/*
 * Subclasses DXF; its constructor only hands the type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0Comp2D : DXF
	{
		public Cp0Comp2D(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}
}
