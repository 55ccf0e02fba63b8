using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TcRS_Item.
	/// This object represents Garsato <b>Item</b> class
	/// </summary>
	public class TcRS_Item : Item
	{
		/// <summary>
		/// Registered under "TcRS_Item"; it adds nothing to Item.
		/// </summary>
		public TcRS_Item(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
