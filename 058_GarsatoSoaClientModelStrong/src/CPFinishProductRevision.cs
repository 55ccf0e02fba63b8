using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type wraps the Garsato business object of type <code>CPFinishProductRevision</code> into a strongly typed object. Properties can be directly accessed through
	/// the methods provided.
	/// This class was generated for client binding
	/// </summary>
	public class CPFinishProductRevision : ItemRevision
	{
		/// <summary>
		/// Constructor for new instance
		/// </summary>
		/// <param name="type">the value of the type attribute of POM_Object in Garsato</param>
		/// <param name="uid">the value of the uid attribute of POM_Object in Garsato</param>
		public CPFinishProductRevision(Garsato.Soa.Client.Model.SoaType type, string uid):base(type, uid)
		{
		}


		/// <summary>
		/// method getter for property shelf_life
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Shelf_life 
		{
		    // Every getter in this class reads only values already loaded for this object;
		    // properties the client has not requested throw NotLoadedException when read.
		    get 
		    {
              // Shelf life comes back as free text, not a number or a span, so any parsing falls
              // to the caller.
              return GetProperty("shelf_life").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property country_of_sale
		/// </summary>
		/// <value>string[]</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string[] Country_of_sale 
		{
		    get 
		    {
              // Multi-valued property, returned as an array of country strings rather than one
              // joined value.
              return GetProperty("country_of_sale").StringArrayValue;
		    }
		}

		/// <summary>
		/// method getter for property channel
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Channel 
		{
		    get 
		    {
              return GetProperty("channel").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property market_clearance_no
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Market_clearance_no 
		{
		    get 
		    {
              return GetProperty("market_clearance_no").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property dimension_unit
		/// </summary>
		/// <value><see cref="Garsato.Soa.Client.Model.Strong.UnitOfMeasure">Garsato.Soa.Client.Model.Strong.UnitOfMeasure</see></value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>
		public UnitOfMeasure Dimension_unit 
		{
		    // A reference to another server object, not a text code; the referenced object's own
		    // properties may need loading before use.
		    get 
		    {
              // The cast assumes the server only ever puts a UnitOfMeasure here; any other object
              // type throws InvalidCastException, while a null reference stays null.
              return (UnitOfMeasure)GetProperty("dimension_unit").ModelObjectValue;
		    }
		}

		/// <summary>
		/// method getter for property height
		/// </summary>
		/// <value>double</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public double Height 
		{
		    // Height, width and depth are bare numbers; only Dimension_unit says what unit they
		    // are in, so read both together.
		    get 
		    {
              return GetProperty("height").DoubleValue;
		    }
		}

		/// <summary>
		/// method getter for property width
		/// </summary>
		/// <value>double</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public double Width 
		{
		    get 
		    {
              return GetProperty("width").DoubleValue;
		    }
		}

		/// <summary>
		/// method getter for property depth
		/// </summary>
		/// <value>double</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public double Depth 
		{
		    get 
		    {
              return GetProperty("depth").DoubleValue;
		    }
		}

		/// <summary>
		/// method getter for property weight_unit
		/// </summary>
		/// <value><see cref="Garsato.Soa.Client.Model.Strong.UnitOfMeasure">Garsato.Soa.Client.Model.Strong.UnitOfMeasure</see></value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>
		public UnitOfMeasure Weight_unit 
		{
		    get 
		    {
              // Applies to Gross_weight below; the cast carries the same assumption as
              // Dimension_unit.
              return (UnitOfMeasure)GetProperty("weight_unit").ModelObjectValue;
		    }
		}

		/// <summary>
		/// method getter for property gross_weight
		/// </summary>
		/// <value>double</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public double Gross_weight 
		{
		    get 
		    {
              // Unitless number; combine with Weight_unit to interpret it.
              return GetProperty("gross_weight").DoubleValue;
		    }
		}

		/// <summary>
		/// method getter for property currency
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Currency 
		{
		    get 
		    {
              // Currency is held apart from Price, so an amount alone cannot be compared across
              // revisions.
              return GetProperty("currency").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property price
		/// </summary>
		/// <value>double</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public double Price 
		{
		    get 
		    {
              // Stored as a double, so summing prices can drift by small binary rounding amounts.
              return GetProperty("price").DoubleValue;
		    }
		}

		/// <summary>
		/// method getter for property storage_conditions
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Storage_conditions 
		{
		    get 
		    {
              return GetProperty("storage_conditions").StringValue;
		    }
		}

		/// <summary>
		/// method getter for property CP_trade_item
		/// </summary>
		/// <value>Garsato.Soa.Client.Model.ModelObject[]</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>
		public Garsato.Soa.Client.Model.ModelObject[] CP_trade_item 
		{
		    get 
		    {
              // Returns general ModelObject references without casting, so callers check the type
              // before treating entries as trade items.
              return GetProperty("CP_trade_item").ModelObjectArrayValue;
		    }
		}

		/// <summary>
		/// method getter for property finished_product_code
		/// </summary>
		/// <value>string</value>
		///<exception cref="NotLoadedException"> if the property has not been loaded from the server.</exception>

		public string Finished_product_code 
		{
		    get 
		    {
              // The same property name is also read on CPFinishProduct; the two are separate
              // properties on different objects and can hold different values.
              return GetProperty("finished_product_code").StringValue;
		    }
		}

	}
}
