/*
 * Subclasses AppInterface; its constructor forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompositeAI : AppInterface
	{
		public Cp0CompositeAI(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}
}
