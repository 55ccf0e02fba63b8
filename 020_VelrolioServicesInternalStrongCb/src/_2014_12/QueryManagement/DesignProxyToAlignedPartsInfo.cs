using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct to capture the information for a Design and its PLM parts.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class DesignProxyToAlignedPartsInfo
	{
		///<summary> 
		/// Captures the Garsato DesignProxy that represents this Design in the context of a BOM.
		///</summary>
		public TcUsageProxy DesignProxy = null;

		///<summary> 
		/// Captures the RowColumn that represents the aligned parts. Each RowColumn contains the ColumnSet which
		/// lists the database tables and their columns. Every Column may also contain information regarding the column width, data type etc... The RowSet in the RowColumn
		/// contains the single QE business object (PmmErcObject or PmmDrawingObject) per each row.
		///</summary>
		public RowColumn Parts = new RowColumn();
	}
}
