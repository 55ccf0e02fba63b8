using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Column entity describing the column
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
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
		/// Data Type of the Column.
		///</summary>
		public string Datatype = "";

		///<summary>
		/// Database table name that this Column belongs to.
		///</summary>
		public string Table = "";

		///<summary>
		/// Logical name of the column.
		///</summary>
		public string LogicalName = "";
	}
}
