/*
 * Subclasses MEWorkareaRevision with no added members, passing type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEProcResourceRevision : MEWorkareaRevision
	{
		public MEProcResourceRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
