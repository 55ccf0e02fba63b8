/*
 * Adds no members to IssueReportRevisionMaster; the constructor passes type and uid to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Mim0ShopFlrIssueRevisionMaster: IssueReportRevisionMaster
	{
		public Mim0ShopFlrIssueRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid): base( type, uid )
		{
		}

	}
}
