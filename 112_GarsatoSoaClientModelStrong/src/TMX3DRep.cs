/*
 * Subclasses Dataset with no added members, passing type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class TMX3DRep : Dataset
	{
		public TMX3DRep(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
