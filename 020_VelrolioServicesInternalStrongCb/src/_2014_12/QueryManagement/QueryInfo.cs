using System.Collections;

using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures the inputs to the query execution engine to alter the behavior of the filter and search criteria.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class QueryInfo
	{
		///<summary> 
		/// Name of the Garsato Database table to query (resulting in the generation of SQL query).
		///</summary>
		public string TableName = "";

		///<summary> 
		/// Captures a set of values in the ColumnSet entity which represent the Garsato database table name and list of column (for the select
		/// clause of the SQL) that can contain additional information.
		///</summary>
		public ColumnSet SelectList = new ColumnSet();

		///<summary> 
		/// Captures the Hashtable of the format Table:CriteriaFilters (or) Table:CustomQuery to fine tune the query with generic/custom criteria field names.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable TableSpecificQueryCriteria = new Hashtable();
	}
}
