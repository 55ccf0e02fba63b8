using System.Collections;

using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// This struct is used to capture the spatial search target information.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SpatialSearchTargetInfo
	{
		///<summary>
		/// Captures the reconcile flag. This flag will be TRUE when spatial search is invoked as part of any layout loading. This flag will be FALSE when spatial search is invoked as part of basic spatial search query.
		///</summary>
		public bool Reconcile;

		///<summary>
		/// Captures whether visualization is requested.
		///</summary>
		public bool IsVisRequested;

		///<summary>
		/// Captures the TARGET LOU RowCoulmn that contains the TC LOU and each contains the associated solutions and proxies.
		///</summary>
		public RowColumn TargetLOUs = new RowColumn();

		///<summary>
		/// Captures the TARGET SOLUTIONS RowCoulmn that contains the TC SOLUTION and each contains the associated LOU, proxies.
		///</summary>
		public RowColumn TargetSolutions = new RowColumn();

		///<summary>
		/// Captures the TargetLOU and hash maps mapped to respective solutions.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))]
		public Hashtable TargetLOUSolutionsMap = new Hashtable();

		///<summary>
		/// Captures the query criteria that needs to be generated for each table in the association definition path.
		/// Note that each of these structures will hold just one element in the array in this release.
		///</summary>
		public QueryInfo[] TableSpecificQuery = new QueryInfo[0];
		///<summary>
		/// Captures the inputs to be BOM Solve framework proxy service to configure a Bill Of Materials.
		///</summary>
		public BOMSolveInputInfo BomSolveInput = new BOMSolveInputInfo();

		///<summary>
		/// Captures the list of common/base criteria user can select from.
		/// Each of these properties can be used as input to form the query definition common to all tables in the chain of association used by query execution framework.
		///</summary>
		public CommonCriteria CommonCriteria = new CommonCriteria();

		///<summary>
		/// Captures the root context.
		///</summary>
		public string RootContext = "";
	}
}
