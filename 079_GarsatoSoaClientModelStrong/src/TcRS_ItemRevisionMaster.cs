using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TcRS_ItemRevisionMaster.
	/// This object represents Garsato <b>Item Revision Master</b> class
	/// </summary>
	public class TcRS_ItemRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// Registered under "TcRS_ItemRevisionMaster"; it derives from ItemRevision_Master.
		/// </summary>
		public TcRS_ItemRevisionMaster(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
