/*
 * Declares one packaging operation driven entirely by configuration records.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")] 
    public interface SimDataManagement
    {
        
        /// <summary>
        /// Takes four arrays of input, output, dataset and BVR configurations, then single
        /// destination-folder, details-log and workflow configurations and one configuration
        /// revision. It returns only ServiceData.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData ProcessCAEPackage(Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageInputConfig[] InputConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageOutputConfig[] OutputConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageDatasetConfig[] DatasetConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageBVRConfig[] BvrConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageDestFolderConfig DestinationFolder, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageDetailsLogConfig DetailsLogConfig, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageWorkFlowConfig WorkflowConfig, Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision ConfigObject);
    }
}
