using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement;
using Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement;
using Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement;
using Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement;


namespace Cae0.Services.Internal.Strong.Simproc
{
	
	/// <summary>
	/// REST implementation of every versioned configuration-management interface. Each method packs
	/// its arguments into an array and forwards them to the server under the port of the release
	/// that introduced that operation.
	/// </summary>
	public class SimProcessConfigurationManagementRestBindingStub : SimProcessConfigurationManagementService
	{
		/// <summary>
		/// Each port name is paired with the interface type below it. Invoke2 receives both, and
		/// they must stay in step or the request targets the wrong service version.
		/// </summary>
		private static readonly string SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME = "Internal-SimProc-2014-12-SimProcessConfigurationManagement";
		private static readonly Type SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.SimProcessConfigurationManagement);
		private static readonly string SIMPROCESSCONFIGURATIONMANAGEMENT_201605_PORT_NAME = "Internal-SimProc-2016-05-SimProcessConfigurationManagement";
		private static readonly Type SIMPROCESSCONFIGURATIONMANAGEMENT_201605_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement.SimProcessConfigurationManagement);
		private static readonly string SIMPROCESSCONFIGURATIONMANAGEMENT_201610_PORT_NAME = "Internal-SimProc-2016-10-SimProcessConfigurationManagement";
		private static readonly Type SIMPROCESSCONFIGURATIONMANAGEMENT_201610_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement.SimProcessConfigurationManagement);
		private static readonly string SIMPROCESSCONFIGURATIONMANAGEMENT_201711_PORT_NAME = "Internal-SimProc-2017-11-SimProcessConfigurationManagement";
		private static readonly Type SIMPROCESSCONFIGURATIONMANAGEMENT_201711_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement.SimProcessConfigurationManagement);
		/// <summary>
		/// Set once in the constructor and shared by every call made through this stub.
		/// </summary>
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		public SimProcessConfigurationManagementRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (PopulateModel) connection.ModelManager;
			// Registers the strong model types so that objects returned by the server come back as
			// typed classes such as BOMLine, not generic model objects. It must run before the
			// first Invoke2.
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// This operation is used to clone a tool within itself. If tools only have a single revision, the new revision is cloned in the existing Item; otherwise the new revision is cloned in a new Item.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, a new operation cloneTool2 is created which will take the tool ID and tool revision as input.", false)]
		public override ServiceData CloneTool(BOMLine[] ToolBOMLines, string CloneName)
		{
			// Every call follows the same pattern. A request id is pushed, the operation is
			// invoked, and the id is popped in finally so the sender's id stack stays balanced
			// even when Invoke2 throws.
			try
			{
				restSender.PushRequestId();
				// The argument order must match the parameter order of the server operation,
				// because the array is sent positionally.
				object[] args = new object[]{ToolBOMLines, CloneName};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "CloneTool", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				// The cast assumes the server reply is a ServiceData. A different reply type
				// surfaces as an InvalidCastException, and PopRequestId still runs.
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to create simulation specific tool objects (CAETool and CAEToolRevision). It will also create a condition item for the contraint revision if unique condition is checked.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, a new operation is introduced in tc11.2.2 that will take the Item ID and Revision ID of the tool as input along with the Name.", false)]
		public override ServiceData CreateOrUpdateToolObjects(CAEToolConfigInfo[] ToolObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolObjects};
				// The first-generation tool operations stay on the 2014-12 port. Their
				// replacements use the 2016-05 port.
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "CreateOrUpdateToolObjects", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to delete the given tools from the Garsato database. There is an option to delete all the item revisions along with the Item.
		/// </summary>
		public override ServiceData DeleteTool(ModelObject[] ToolsToBDeleted, bool ShouldDeleteItemAndAllRev)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolsToBDeleted, ShouldDeleteItemAndAllRev};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "DeleteTool", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to get the BOM and view properties of the all the BOMLines. This is applied on the CAETool BOM structure.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, created new SOA getToolBOMProperties2.", false)]
		public override CAEToolBOMPropStructResponse GetToolBOMProperties(string[] TabIdentifiers)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{TabIdentifiers};
				// The result is a typed response rather than a bare ServiceData, so the cast
				// target differs from the tool-editing calls.
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "GetToolBOMProperties", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				return (CAEToolBOMPropStructResponse) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to create clone tool revision underneath the target BOM line. So if clone is pasted into an item revision, its then renamed as CAEToolRevision. If clone is pasted into a BVR then its renamed as CAEToolViewRevision.
		/// </summary>
		public override ServiceData PasteTool(ModelObject[] ToolsTobePasted, BOMLine TargetBOMLine)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolsTobePasted, TargetBOMLine};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "PasteTool", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to release the given tools in one go. The tool(s) can be tool revision(s) or tool view revision(s) or a mix of these.
		/// </summary>
		public override ServiceData ReleaseTools(BOMLine[] ToolBOMLines, bool IsReleaseAll)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolBOMLines, IsReleaseAll};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "ReleaseTools", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to revise a tool within its existing item. The revision type is decided by the type of the latest revision of the tool.
		/// </summary>
		public override ServiceData ReviseSimTool(BOMLine[] ToolBOMLines)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolBOMLines};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201412_PORT_NAME, "ReviseSimTool", SIMPROCESSCONFIGURATIONMANAGEMENT_201412_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This is used to clone a tool within itself. If tools only have a single revision, the new revision is cloned in the existing Item; otherwise the new revision is cloned in a new Item. It takes the Item ID and revision ID of input IRs.
		/// </summary>
		public override ServiceData CloneTool2(BOMLine[] ToolBOMLines, string CloneName, string CloneItemId, string CloneItemRevId)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolBOMLines, CloneName, CloneItemId, CloneItemRevId};
				// CloneTool2 goes to the 2016-05 port. Moving it to the 2014-12 port would call an
				// operation that the older interface does not declare.
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201605_PORT_NAME, "CloneTool2", SIMPROCESSCONFIGURATIONMANAGEMENT_201605_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to create simulation specific tool objects (CAETool and CAEToolRevision). It will also create a condition item for the contraint revision if unique condition is checked.
		/// </summary>
		public override ServiceData CreateOrUpdateToolObjects2(CAEToolConfigInfo2[] ToolObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolObjects};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201605_PORT_NAME, "CreateOrUpdateToolObjects2", SIMPROCESSCONFIGURATIONMANAGEMENT_201605_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to get the BOM and view properties of the all the BOMLines. This is applied on the CAETool BOM structure. This also has an extra parameter releasedToolsOnly to keep the Garsato return all the released Tool's view revision.
		/// </summary>
		public override CAEToolBOMPropStructResponse GetToolBOMProperties2(string[] TabIdentifiers, bool ReleasedToolsOnly)
		{
			try
			{
				restSender.PushRequestId();
				// ReleasedToolsOnly is the only argument that distinguishes this call from
				// GetToolBOMProperties.
				object[] args = new object[]{TabIdentifiers, ReleasedToolsOnly};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201605_PORT_NAME, "GetToolBOMProperties2", SIMPROCESSCONFIGURATIONMANAGEMENT_201605_INTERFACE, args);
				return (CAEToolBOMPropStructResponse) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to unrelease the given tools in one go. The tool(s) can be tool revision(s) or tool view revision(s) or a mix of these.
		/// </summary>
		public override ServiceData UnreleaseTools(BOMLine[] ToolBOMLines, bool IsUnreleaseAll)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ToolBOMLines, IsUnreleaseAll};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201605_PORT_NAME, "UnreleaseTools", SIMPROCESSCONFIGURATIONMANAGEMENT_201605_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to get all valid CAE configuration according to the input Configuration item. It also returns the wrong configuration item which user configured.
		/// </summary>
		public override CAEConfigDetailResponse GetCAEConfigDetail(CAE0ConfigRevision[] ConfigItemList)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{ConfigItemList};
				// The configuration-detail and dashboard calls belong to the 2016-10 interface.
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201610_PORT_NAME, "GetCAEConfigDetail", SIMPROCESSCONFIGURATIONMANAGEMENT_201610_INTERFACE, args);
				return (CAEConfigDetailResponse) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to populate the Simulation Process Studio dashboard based on the items captured in the configuration item.
		/// </summary>
		[Obsolete("As of Garsato 11.4, this operation does not support attribute component and attribute name of input Item Revision object. Use the populateSimulationDashboard operation.", false)]
		public override CAEAnalysisDashboardPopulateResp PopulateCAEAnalysisDashboard(CAE0ConfigRevision DashboardConfiguration, CAEAnalysisRevision[] InputAnalysisIRList)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{DashboardConfiguration, InputAnalysisIRList};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201610_PORT_NAME, "PopulateCAEAnalysisDashboard", SIMPROCESSCONFIGURATIONMANAGEMENT_201610_INTERFACE, args);
				return (CAEAnalysisDashboardPopulateResp) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}

		/// <summary>
		/// This operation is used to retrieve the configuration list based on the input criteria.
		/// </summary>
		public override ServiceData RetrieveConfigurationList(System.Collections.Hashtable InputCriteria)
		{
			try
			{
				restSender.PushRequestId();
				// The Hashtable is passed through unchanged. Its keys and values are interpreted
				// by the server, not checked by this stub.
				object[] args = new object[]{InputCriteria};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201610_PORT_NAME, "RetrieveConfigurationList", SIMPROCESSCONFIGURATIONMANAGEMENT_201610_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to populate the rows in the given Simulation Dashboard that is loaded with the given BOMLine and populates the configurations in the Dashboard based on the contents of the configuration item that is input to the operation.
		/// </summary>
		public override SimulationDashboardPopulateResp PopulateDashboardForModelStructure(CAE0ConfigRevision DashboardConfiguration, BOMLine RootBomLine)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{DashboardConfiguration, RootBomLine};
				// The model-structure dashboard calls use the 2017-11 port and return
				// SimulationDashboardPopulateResp.
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201711_PORT_NAME, "PopulateDashboardForModelStructure", SIMPROCESSCONFIGURATIONMANAGEMENT_201711_INTERFACE, args);
				return (SimulationDashboardPopulateResp) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
		
		/// <summary>
		/// This operation is used to populate the Process Studio dashboard based on the Item revision objects provided along with the configuration.
		/// </summary>
		public override SimulationDashboardPopulateResp PopulateSimulationDashboard(CAE0ConfigRevision DashboardConfiguration, ItemRevision[] InputItemIRList)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[]{DashboardConfiguration, InputItemIRList};
				object ret = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201711_PORT_NAME, "PopulateSimulationDashboard", SIMPROCESSCONFIGURATIONMANAGEMENT_201711_INTERFACE, args);
				return (SimulationDashboardPopulateResp) ret;

			}
        	finally
        	{
	        	restSender.PopRequestId();
        	}
		}
	}
}
