/*
 * Declares the dashboard population operations that replace the earlier call based on
 * CAEAnalysisRevision.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagement")] 
    public interface SimProcessConfigurationManagement
    {
        
        /// <summary>
        /// Populates from the single root BOM line of a model structure, whereas
        /// PopulateSimulationDashboard takes a list of item revisions. Both return
        /// SimulationDashboardPopulateResp.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement.SimulationDashboardPopulateResp PopulateDashboardForModelStructure(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision DashboardConfiguration, Garsato.Soa.Client.Model.Strong.BOMLine RootBomLine);
        Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement.SimulationDashboardPopulateResp PopulateSimulationDashboard(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision DashboardConfiguration, Garsato.Soa.Client.Model.Strong.ItemRevision[] InputItemIRList);
    }
}
