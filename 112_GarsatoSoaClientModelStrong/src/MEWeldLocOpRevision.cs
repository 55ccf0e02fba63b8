/*
 * Subclasses MEOPRevision with no added members, passing type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEWeldLocOpRevision : MEOPRevision
	{
		public MEWeldLocOpRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
