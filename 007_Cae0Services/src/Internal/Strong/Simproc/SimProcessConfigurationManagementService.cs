using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement;
using Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement;
using Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement;
using Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement;

namespace Cae0.Services.Internal.Strong.Simproc
{
	/// <summary>
	/// Abstract service that combines the four dated configuration-management interfaces. A single
	/// instance therefore answers for operations from every release.
	/// </summary>
	public abstract class SimProcessConfigurationManagementService : Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.SimProcessConfigurationManagement, Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement.SimProcessConfigurationManagement, Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement.SimProcessConfigurationManagement, Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement.SimProcessConfigurationManagement
	{
		/// <summary>
		/// Factory that returns the REST stub for a REST connection and otherwise throws.
		/// </summary>
		public static SimProcessConfigurationManagementService getService(Connection connection)
		{
			// The match ignores case on both sides. A null Binding raises NullReferenceException
			// instead of the range error below.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new SimProcessConfigurationManagementRestBindingStub(connection);
			}
			else
			{
				// The message embeds the rejected binding name to make misconfigured connections
				// easy to spot.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		
		
		/// <summary>
		/// This operation is used to clone a tool within itself. If tools only have a single revision, the new revision is cloned in the existing Item; otherwise the new revision is cloned in a new Item.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, a new operation cloneTool2 is created which will take the tool ID and tool revision as input.", false)]
		public abstract ServiceData CloneTool(BOMLine[] ToolBOMLines, string CloneName);
		
		/// <summary>
		/// This operation is used to create simulation specific tool objects (CAETool and CAEToolRevision). It will also create a condition item for the contraint revision if unique condition is checked.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, a new operation is introduced in tc11.2.2 that will take the Item ID and Revision ID of the tool as input along with the Name.", false)]
		public abstract ServiceData CreateOrUpdateToolObjects(CAEToolConfigInfo[] ToolObjects);
		
		/// <summary>
		/// This operation is used to delete the given tools from the Garsato database. There is an option to delete all the item revisions along with the Item.
		/// </summary>
		public abstract ServiceData DeleteTool(ModelObject[] ToolsToBDeleted, bool ShouldDeleteItemAndAllRev);
		
		/// <summary>
		/// This operation is used to get the BOM and view properties of the all the BOMLines. This is applied on the CAETool BOM structure.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, created new SOA getToolBOMProperties2.", false)]
		public abstract CAEToolBOMPropStructResponse GetToolBOMProperties(string[] TabIdentifiers);
		
		/// <summary>
		/// This operation is used to create clone tool revision underneath the target BOM line. So if clone is pasted into an item revision, its then renamed as CAEToolRevision. If clone is pasted into a BVR then its renamed as CAEToolViewRevision.
		/// </summary>
		public abstract ServiceData PasteTool(ModelObject[] ToolsTobePasted, BOMLine TargetBOMLine);
		
		/// <summary>
		/// This operation is used to release the given tools in one go. The tool(s) can be tool revision(s) or tool view revision(s) or a mix of these.
		/// </summary>
		public abstract ServiceData ReleaseTools(BOMLine[] ToolBOMLines, bool IsReleaseAll);
		
		/// <summary>
		/// This operation is used to revise a tool within its existing item. The revision type is decided by the type of the latest revision of the tool.
		/// </summary>
		public abstract ServiceData ReviseSimTool(BOMLine[] ToolBOMLines);
		
		/// <summary>
		/// This is used to clone a tool within itself. If tools only have a single revision, the new revision is cloned in the existing Item; otherwise the new revision is cloned in a new Item. It takes the Item ID and revision ID of input IRs.
		/// </summary>
		public abstract ServiceData CloneTool2(BOMLine[] ToolBOMLines, string CloneName, string CloneItemId, string CloneItemRevId);
		
		/// <summary>
		/// This operation is used to create simulation specific tool objects (CAETool and CAEToolRevision). It will also create a condition item for the contraint revision if unique condition is checked.
		/// </summary>
		public abstract ServiceData CreateOrUpdateToolObjects2(CAEToolConfigInfo2[] ToolObjects);
		
		/// <summary>
		/// This operation is used to get the BOM and view properties of the all the BOMLines. This is applied on the CAETool BOM structure. This also has an extra parameter releasedToolsOnly to keep the Garsato return all the released Tool's view revision.
		/// </summary>
		public abstract CAEToolBOMPropStructResponse GetToolBOMProperties2(string[] TabIdentifiers, bool ReleasedToolsOnly);
		
		/// <summary>
		/// This operation is used to unrelease the given tools in one go. The tool(s) can be tool revision(s) or tool view revision(s) or a mix of these.
		/// </summary>
		public abstract ServiceData UnreleaseTools(BOMLine[] ToolBOMLines, bool IsUnreleaseAll);
		
		/// <summary>
		/// This operation is used to get all valid CAE configuration according to the input Configuration item. It also returns the wrong configuration item which user configured.
		/// </summary>
		public abstract CAEConfigDetailResponse GetCAEConfigDetail(CAE0ConfigRevision[] ConfigItemList);
		
		/// <summary>
		/// This operation is used to populate the Simulation Process Studio dashboard based on the items captured in the configuration item.
		/// </summary>
		[Obsolete("As of Garsato 11.4, this operation does not support attribute component and attribute name of input Item Revision object. Use the populateSimulationDashboard operation.", false)]
		public abstract CAEAnalysisDashboardPopulateResp PopulateCAEAnalysisDashboard(CAE0ConfigRevision DashboardConfiguration, CAEAnalysisRevision[] InputAnalysisIRList);

		/// <summary>
		/// This operation is used to retrieve the configuration list based on the input criteria.
		/// </summary>
		public abstract ServiceData RetrieveConfigurationList(System.Collections.Hashtable InputCriteria);
		
		/// <summary>
		/// This operation is used to populate the rows in the given Simulation Dashboard that is loaded with the given BOMLine and populates the configurations in the Dashboard based on the contents of the configuration item that is input to the operation.
		/// </summary>
		public abstract SimulationDashboardPopulateResp PopulateDashboardForModelStructure(CAE0ConfigRevision DashboardConfiguration, BOMLine RootBomLine);
		
		/// <summary>
		/// This operation is used to populate the Process Studio dashboard based on the Item revision objects provided along with the configuration.
		/// </summary>
		public abstract SimulationDashboardPopulateResp PopulateSimulationDashboard(CAE0ConfigRevision DashboardConfiguration, ItemRevision[] InputItemIRList);
	}
}
