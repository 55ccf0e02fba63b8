/*
 * Adds no members to IssueReportMaster; the constructor passes type and uid to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Mim0ShopFlrIssueMaster: IssueReportMaster
	{
		public Mim0ShopFlrIssueMaster(Garsato.Soa.Client.Model.SoaType type, string uid): base( type, uid )
		{
		}

	}
}
