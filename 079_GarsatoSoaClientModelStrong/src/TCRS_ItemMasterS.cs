using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TcRS_ItemMasterS.
	/// This object represents the Standard Master Item
	/// </summary>
	public class TcRS_ItemMasterS : ItemMaster
	{
		/// <summary>
		/// Registered under "TcRS_ItemMasterS"; it derives from ItemMaster, not Item_Master.
		/// </summary>
		public TcRS_ItemMasterS(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
