using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type wraps the Garsato business object of type <code>CPTradeItemRevision</code> into a strongly typed object. Properties can be directly accessed through
	/// the methods provided.
	/// This class was generated for client binding
	/// </summary>
	public class CPTradeItemRevision : ItemRevision
	{
		/// <summary>
		/// Constructor for new instance
		/// </summary>
		/// <param name="type">the value of the type attribute of POM_Object in Garsato</param>
		/// <param name="uid">the value of the uid attribute of POM_Object in Garsato</param>
		public CPTradeItemRevision(Garsato.Soa.Client.Model.SoaType type, string uid):base(type, uid)
		{
		}


		/// <summary>
		/// method getter for property brand_name
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Brand_name 
		{
		    get 
		    {
              return GetProperty("brand_name").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property target_market
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Target_market 
		{
		    get 
		    {
              return GetProperty("target_market").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property qty_trade_item_in_layer
		/// </summary>
		/// <value>int</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public int Qty_trade_item_in_layer 
		{
		    // Whole-number count read as IntValue; together with Qty_layers_in_trade_item it
		    // describes layering, for example 12 per layer and 5 layers gives 60 in all.
		    get 
		    {
              return GetProperty("qty_trade_item_in_layer").IntValue;
		    }
		}

		/// <summary>
		/// method getter for property qty_layers_in_trade_item
		/// </summary>
		/// <value>int</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public int Qty_layers_in_trade_item 
		{
		    get 
		    {
              return GetProperty("qty_layers_in_trade_item").IntValue;
		    }
		}

		/// <summary>
		/// method getter for property reg_expiry_date
		/// </summary>
		/// <value>DateTime</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public System.DateTime Reg_expiry_date 
		{
		    // Read as a DateTime value; a date that is not set on the server still returns a
		    // DateTime, so callers must decide what counts as empty.
		    get 
		    {
              return GetProperty("reg_expiry_date").DateValue;
		    }
		}

		/// <summary>
		/// method getter for property unit_descriptor
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Unit_descriptor 
		{
		    get 
		    {
              return GetProperty("unit_descriptor").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property CP_finished_products
		/// </summary>
		/// <value>Garsato.Soa.Client.Model.ModelObject[]</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>
		public Garsato.Soa.Client.Model.ModelObject[] CP_finished_products 
		{
		    // Untyped references to finished products; cast each entry only after checking its
		    // type.
		    get 
		    {
              return GetProperty("CP_finished_products").ModelObjectArrayValue;
		    }
		}

		/// <summary>
		/// method getter for property gtin
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Gtin 
		{
		    // This is the revision's own gtin, read apart from the one on the CPTradeItem object.
		    get 
		    {
              return GetProperty("gtin").StringValue;
		    }
		}

	}
}
