/*
 * Subclasses MEWorkareaVersionMaster with no added members, passing type and uid straight to its
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEWorkareaTypeVersionMaster : MEWorkareaVersionMaster
	{
		public MEWorkareaTypeVersionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
