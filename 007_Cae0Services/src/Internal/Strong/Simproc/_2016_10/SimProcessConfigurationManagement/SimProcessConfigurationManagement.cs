/*
 * Declares operations on configuration revisions: reading their details, populating an analysis
 * dashboard and retrieving a configuration list.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement
{
    using System; 
    using System.Collections; 
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement")] 
    public interface SimProcessConfigurationManagement
    {
        
        /// <summary>
        /// Takes an array of configuration revisions and returns one CAEConfigDetailResponse
        /// covering all of them.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement.CAEConfigDetailResponse GetCAEConfigDetail(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision[] ConfigItemList);
        
        /// <summary>
        /// Deprecated. PopulateSimulationDashboard in the later SimProcessConfigurationManagement
        /// interface takes ItemRevision inputs instead of CAEAnalysisRevision.
        /// </summary>
        [System.Obsolete("As of Garsato 11.4, this operation does not support attribute component and attribute name of input Item Revision object. Use the populateSimulationDashboard operation.")]
        Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement.CAEAnalysisDashboardPopulateResp PopulateCAEAnalysisDashboard(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision DashboardConfiguration, Garsato.Soa.Client.Model.Strong.CAEAnalysisRevision[] InputAnalysisIRList);
        /// <summary>
        /// InputCriteria is a bare Hashtable with no ParameterTypes attribute, so nothing here
        /// records its key or value types.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData RetrieveConfigurationList(System.Collections.Hashtable InputCriteria);
    }
}
