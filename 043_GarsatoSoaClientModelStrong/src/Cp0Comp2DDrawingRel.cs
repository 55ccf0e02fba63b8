/*
 * Subclasses ImanRelation, passing type and uid straight to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0Comp2DDrawingRel : ImanRelation
	{
		public Cp0Comp2DDrawingRel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
