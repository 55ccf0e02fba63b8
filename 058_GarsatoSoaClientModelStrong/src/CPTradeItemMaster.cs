using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type wraps the Garsato business object of type <code>CPTradeItemMaster</code> into a strongly typed object. Properties can be directly accessed through
	/// the methods provided.
	/// This class was generated for client binding
	/// </summary>
	public class CPTradeItemMaster : Form
	{
		/// <summary>
		/// Constructor for new instance
		/// </summary>
		/// <param name="type">the value of the type attribute of POM_Object in Garsato</param>
		/// <param name="uid">the value of the uid attribute of POM_Object in Garsato</param>
		public CPTradeItemMaster(Garsato.Soa.Client.Model.SoaType type, string uid):base(type, uid)
		{
		}


	}
}
