using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type wraps the Garsato business object of type <code>CPFinishProduct</code> into a strongly typed object. Properties can be directly accessed through
	/// the methods provided.
	/// This class was generated for client binding
	/// </summary>
	public class CPFinishProduct : Item
	{
		/// <summary>
		/// Constructor for new instance
		/// </summary>
		/// <param name="type">the value of the type attribute of POM_Object in Garsato</param>
		/// <param name="uid">the value of the uid attribute of POM_Object in Garsato</param>
		public CPFinishProduct(Garsato.Soa.Client.Model.SoaType type, string uid):base(type, uid)
		{
		}


		/// <summary>
		/// method getter for property finished_product_code
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Finished_product_code 
		{
		    // Reads from the values already loaded on the client and makes no server call, so the
		    // property must be requested before it is read.
		    get 
		    {
              // The server property name is case sensitive and must stay in step with the business
              // object definition.
              return GetProperty("finished_product_code").StringValue;
		    }
		}

	}
}
