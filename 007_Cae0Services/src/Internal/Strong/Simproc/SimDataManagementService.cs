using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement;
using Cae0.Services.Internal.Strong.Simproc;
using Cae0.Services.Internal.Strong.Simproc._2018_11;


namespace Cae0.Services.Internal.Strong.Simproc
{
	
	/// <summary>
	/// Abstract entry point for the data-management operations. Callers obtain an instance through
	/// getService and never construct the REST stub directly.
	/// </summary>
	public abstract class SimDataManagementService : SimDataManagement
	{
		/// <summary>
		/// Picks the transport-specific implementation for the given connection. REST is the only
		/// binding accepted here.
		/// </summary>
		public static SimDataManagementService getService(Connection connection)
		{
			// The comparison upper-cases both sides, so the binding name matches regardless of
			// case. A null Binding would throw before this check can reject it.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new SimDataManagementRestBindingStub(connection);
			}
			else
			{
				// Any other binding is rejected here rather than falling back to REST, so the
				// caller learns at setup time instead of at the first call.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		
		
		/// <summary>
		/// This SOA operation is used to create a package for CAE Analysis object and save the package to the requested folder. It also supports Table-Dataset and BVR support copy along with datasets. Workflow can be initiated also, and log can be generated giving information about datasets and models copies which has failed.
		/// </summary>
		public abstract ServiceData ProcessCAEPackage(Cae0PackageInputConfig[] InputConfigList, Cae0PackageOutputConfig[] OutputConfigList, Cae0PackageDatasetConfig[] DatasetConfigList, Cae0PackageBVRConfig[] BvrConfigList, Cae0PackageDestFolderConfig DestinationFolder, Cae0PackageDetailsLogConfig DetailsLogConfig, Cae0PackageWorkFlowConfig WorkflowConfig, CAE0ConfigRevision ConfigObject);

	}
}
