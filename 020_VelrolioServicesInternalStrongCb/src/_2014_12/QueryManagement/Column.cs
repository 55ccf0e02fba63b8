using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Column entity describing the column
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class Column
	{
		///<summary> 
		/// Column width
		///</summary>
		public int Width;

		///<summary> 
		/// Column name.
		///</summary>
		public string Name = "";

		///<summary> 
		/// Data Type of the Column. This should be a one of the following types.
		/// String
		/// Integer
		/// Float
		/// Boolean
		/// Enumeration
		/// Date
		/// Price
		/// Time.
		///</summary>
		public string Datatype = "";

		///<summary> 
		/// Garsato database table name that this Column belongs to.
		///</summary>
		public string Table = "";

		///<summary> 
		/// Garsato logical name of the column. Logical names can have the same name as that of the column name,
		/// it is more useful when more than one rules/tables involved in the TableSet.
		///</summary>
		public string LogicalName = "";
	}
}
