/*
 * Extends IssueReportRevision with one read-only string accessor over the revision's mim0IssueID
 * property.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Mim0ShopFlrIssueRevision: IssueReportRevision
	{
		public Mim0ShopFlrIssueRevision(Garsato.Soa.Client.Model.SoaType type, string uid): base( type, uid )
		{
		}

		#region Property Accessors

		public string Mim0IssueID
		{ 
			get
			{
				// The value is looked up through the base class on every get.
				return base.GetProperty("mim0IssueID").StringValue;
			}
		}

		#endregion
	}
}
