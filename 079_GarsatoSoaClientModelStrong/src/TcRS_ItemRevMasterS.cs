using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TcRS_ItemRevMasterS.
	/// This object represents the SAP Item Revision Master
	/// </summary>
	public class TcRS_ItemRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Registered under "TcRS_ItemRevMasterS"; it derives from ItemVersionMaster, not an item
		/// revision master class.
		/// </summary>
		public TcRS_ItemRevMasterS(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
