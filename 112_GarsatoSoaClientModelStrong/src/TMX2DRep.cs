/*
 * Subclasses Dataset with no added members, passing type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class TMX2DRep : Dataset
	{
		public TMX2DRep(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
