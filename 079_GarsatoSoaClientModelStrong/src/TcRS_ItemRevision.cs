using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TcRS_ItemRevision.
	/// This object represents Garsato <b>Item Revision</b> class
	/// </summary>
	public class TcRS_ItemRevision : ItemRevision
	{
		/// <summary>
		/// Registered under "TcRS_ItemRevision"; it adds nothing to ItemRevision.
		/// </summary>
		public TcRS_ItemRevision(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
