using System.Collections;

using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// This struct is used to capture the spatial Search Results.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SpatialSearchOutputInfo
	{
		///<summary>
		/// Captures the client id.
		///</summary>
		public string ClientID = "";

		///<summary>
		/// Captures the BACKGROUND LOU's RowCoulmn that contains the TC LOU and each contains the associated solutions and proxies.
		///</summary>
		public RowColumn BackgroundLOUs = new RowColumn();

		///<summary>
		/// Captures the BACKGROUND SOLUTIONS RowCoulmn containing TC SOLUTION and each contains the associated LOU, proxies.
		///</summary>
		public RowColumn BackgroundSolutions = new RowColumn();

		///<summary>
		/// Captures the Background CAD occ details which include bomline, top line item revisions and layout flag.
		///</summary>
		public SpatialSearchBkgCADOccsInfo[] BackgroundCADOccDetails = new SpatialSearchBkgCADOccsInfo[0];

		///<summary>
		/// Captures the target solution and Background Solutions map.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))]
		public Hashtable TargetSolutionToBkgSolutionsMap = new Hashtable();

		///<summary>
		/// Captures the conflict BomLine solutions String BOMLine and associated conflict solutions.
		///</summary>
		[ParameterTypes(KeyType=typeof(BOMLine),ValueType=typeof(string[]))]
		public Hashtable ConflictBOMLineSolutionMap = new Hashtable();

		///<summary>
		/// Captures the dynamic PlmXML.
		///</summary>
		public string DynamicPLMXML = "";
	}
}
