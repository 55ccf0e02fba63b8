/*
 * Subclasses MEProcessTypeMaster with no added members, passing type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEWeldOpMaster : MEProcessTypeMaster
	{
		public MEWeldOpMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
