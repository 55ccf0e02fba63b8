using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>Utilization</b>.
	///<P>
	/// Use the strongly typed property accessors to set and get the Garsato property values for the following properties defined by <b>Utilization</b>:
	/// <ul>
	///     <li> <b>util_char_definition</b> &lt;<i>type is <b>Smr0StructDefinition</b></i>&gt; - Property for Pseudo folder (PF) to hold relation.
	///     </li>
	///     <li> <b>util_physical_part</b> &lt;<i>type is <b>BusinessObject</b></i>&gt; -  Property for Pseudo folder (PF) to hold relation.
	///     </li>
	///     <li> <b>util_characteristic_name</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>util_time_since_new</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>util_unit</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>util_from_date</b> &lt;<i>type is <b>DATE</b></i>&gt;
	///     </li>
	///     <li> <b>util_till_date</b> &lt;<i>type is <b>DATE</b></i>&gt;
	///     </li>
	///     <li> <b>util_last_value</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>util_last_recorded_date</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>smr0LastEntryDate</b> &lt;<i>type is <b>DATE</b></i>&gt; - Holds the last entry date characteristic value on the particular usage.
	///     </li>
	///     <li> <b>smr0LastDateValue</b> &lt;<i>type is <b>DATE</b></i>&gt; - Holds the last date value characteristic value on the particular usage.
	///     </li>
	///     <li> <b>smr0LastNumericValue</b> &lt;<i>type is <b>DOUBLE</b></i>&gt; - Holds the last numeric value characteristic value on the particular usage.
	///     </li>
	/// </ul>
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class Utilization : RuntimeBusinessObject
	{
		/// <summary>
		/// A runtime business object whose properties are read the same way as those of persistent
		/// ones.
		/// </summary>
		public Utilization(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Returned as an untyped ModelObject; the doc comment names Smr0StructDefinition, and
		/// callers cast it themselves.
		/// </summary>
		public ModelObject Util_char_definition
		{
			get { return GetProperty("util_char_definition").ModelObjectValue; }
		}

		/// <summary>
		/// Also untyped, because the declared type is the generic BusinessObject.
		/// </summary>
		public ModelObject Util_physical_part
		{
			get { return GetProperty("util_physical_part").ModelObjectValue; }
		}

		public string Util_characteristic_name
		{
			get { return GetProperty("util_characteristic_name").StringValue; }
		}

		/// <summary>
		/// Kept as a string, so callers must parse it before doing any arithmetic with it.
		/// </summary>
		public string Util_time_since_new
		{
			get { return GetProperty("util_time_since_new").StringValue; }
		}

		public string Util_unit
		{
			get { return GetProperty("util_unit").StringValue; }
		}

		/// <summary>
		/// DateTime cannot be null, so an unset from or till date still yields a value rather than
		/// null.
		/// </summary>
		public DateTime Util_from_date
		{
			get { return GetProperty("util_from_date").DateValue; }
		}

		public DateTime Util_till_date
		{
			get { return GetProperty("util_till_date").DateValue; }
		}

		public string Util_last_value
		{
			get { return GetProperty("util_last_value").StringValue; }
		}

		/// <summary>
		/// This date arrives as a string, unlike smr0LastEntryDate, which is a real DATE property.
		/// </summary>
		public string Util_last_recorded_date
		{
			get { return GetProperty("util_last_recorded_date").StringValue; }
		}

		/// <summary>
		/// Of the three last-value properties, only the one that matches the characteristic's kind
		/// is described as holding its value.
		/// </summary>
		public DateTime Smr0LastEntryDate
		{
			get { return GetProperty("smr0LastEntryDate").DateValue; }
		}

		public DateTime Smr0LastDateValue
		{
			get { return GetProperty("smr0LastDateValue").DateValue; }
		}

		/// <summary>
		/// A double; the string copy in util_last_value may differ in format.
		/// </summary>
		public double Smr0LastNumericValue
		{
			get { return GetProperty("smr0LastNumericValue").DoubleValue; }
		}

	}
}
