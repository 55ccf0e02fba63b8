/*
 * Adds no members to IssueReport; the constructor passes type and uid to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Mim0ShopFlrIssue: IssueReport
	{
		public Mim0ShopFlrIssue(Garsato.Soa.Client.Model.SoaType type, string uid): base( type, uid )
		{
		}

	}
}
