using System.Collections;

using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures inputs specific to a table stored in the Garsato database that forms the part of the query.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class CommonCriteria
	{
		///<summary> 
		/// Captures the 'Recordstate' pre-filter.
		///</summary>
		public string Recordstate = "";

		///<summary> 
		/// Captures the 'Stream' pre-filter.
		///</summary>
		public string Stream = "";

		///<summary> 
		/// Captures the 'Effective In Date' pre-filter.
		///</summary>
		public string EffectiveInDate = "";

		///<summary> 
		/// Captures the 'Effective Out Date' pre-filter.
		///</summary>
		public string EffectiveOutDate = "";

		///<summary> 
		/// Captures the 'Effective Date' pre-filter.
		///</summary>
		public string EffectiveDate = "";

		///<summary> 
		/// Captures the 'Effectivity Date' pre-filter.
		///</summary>
		public string EffectivePoint = "";

		///<summary> 
		/// Captures the 'Effectivity In Date' pre-filter.
		///</summary>
		public string EffectiveInPoint = "";

		///<summary> 
		/// Captures the 'Effectivity Out Date' pre-filter.
		///</summary>
		public string EffectiveOutPoint = "";

		///<summary> 
		/// Captures the 'Production Out Date' pre-filter.
		///</summary>
		public string ProductionDate = "";

		///<summary> 
		/// Captures the 'Production Effectivity' pre-filter.
		///</summary>
		public string ProductionPoint = "";

		///<summary> 
		/// Hashtable that captures additional/generic criteria field names and their values. The key is the custom criteria
		/// field name while the value is its corresponding value. This field can be used to define
		/// values for additional attributes that are introduced on the Garsato database table rows (as part of customization).
		/// The field can also be used to define the values for the powereful 'PSAPP' column as a whole or specific elements of it. The format
		/// of the value is defined by the Garsato Proximity Search service.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable AdditionalCriteriaFields = new Hashtable();
	}
}
