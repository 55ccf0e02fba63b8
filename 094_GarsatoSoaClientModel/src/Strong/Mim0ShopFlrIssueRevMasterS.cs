/*
 * Adds no members to IssueReportRevMasterS; the constructor passes type and uid to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Mim0ShopFlrIssueRevMasterS: IssueReportRevMasterS
	{
		public Mim0ShopFlrIssueRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid): base( type, uid )
		{
		}

	}
}
