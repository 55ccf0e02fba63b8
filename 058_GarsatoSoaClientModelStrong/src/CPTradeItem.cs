using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type wraps the Garsato business object of type <code>CPTradeItem</code> into a strongly typed object. Properties can be directly accessed through
	/// the methods provided.
	/// This class was generated for client binding
	/// </summary>
	public class CPTradeItem : Item
	{
		/// <summary>
		/// Constructor for new instance
		/// </summary>
		/// <param name="type">the value of the type attribute of POM_Object in Garsato</param>
		/// <param name="uid">the value of the uid attribute of POM_Object in Garsato</param>
		public CPTradeItem(Garsato.Soa.Client.Model.SoaType type, string uid):base(type, uid)
		{
		}


		/// <summary>
		/// method getter for property gtin
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Gtin 
		{
		    // Reads the item's gtin only; CPTradeItemRevision exposes its own gtin property, and
		    // the two are read separately.
		    get 
		    {
              // Returned as a string, so leading zeros in the identifier are kept.
              return GetProperty("gtin").StringValue;
		    }
		}

	}
}
