using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TcRS_ItemMaster.
	/// This object represents Garsato <b>Item Master</b> class
	/// </summary>
	public class TcRS_ItemMaster : Item_Master
	{
		/// <summary>
		/// Registered under "TcRS_ItemMaster"; it derives from Item_Master, not ItemMaster.
		/// </summary>
		public TcRS_ItemMaster(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
