/*
 * Adds no members to IssueReportMasterS; the constructor passes type and uid to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Mim0ShopFlrIssueMasterS: IssueReportMasterS
	{
		public Mim0ShopFlrIssueMasterS(Garsato.Soa.Client.Model.SoaType type, string uid): base( type, uid )
		{
		}

	}
}
