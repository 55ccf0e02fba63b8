using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

/// This file defines a strong "port" type API for Cae::StructureManagement service.
/// For requirements please see op : <see cref="StructureManagementService.getService">getService</see>
namespace Garsato.Services.Internal.Strong.Cae
{

    /// <summary>
    /// This is an abstract "port" type for all available bindings.
    /// Please see getService(Connection connection)
    /// </summary/>
    public abstract class StructureManagementService : Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.StructureManagement, Garsato.Services.Internal.Strong.Cae._2012_02.StructureManagement.StructureManagement, Garsato.Services.Internal.Strong.Cae._2012_09.StructureManagement.StructureManagement, Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement.StructureManagement, Garsato.Services.Internal.Strong.Cae._2013_12.StructureManagement.StructureManagement, Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.StructureManagement
    {

        /// <summary>
        /// Gets a stub to the service given the matching connection that
        /// was used to log-into the server session.
        /// <br>
        /// <b>Supported binding(s):</b>
        /// <br>
        /// REST
        /// </p>
        ///
        /// <param name="connection"> - The Connection instance that was used to log-into the session. By design this
        /// instance identifies a binding compatible with the server which it was authenticated.
        /// </param>
        ///
        /// <returns> - A service stub that implements all service operations defined by the server. </returns>
        public static StructureManagementService getService(Connection connection)
        {
            // Case-insensitive match against the REST binding name; REST is the only binding
            // served.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails here instead of returning a stub that could not talk to
                // the server.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// The abstract members mirror the release interfaces, so the one class covers every
        /// release listed in its base list.
        /// </summary>
        [System.Obsolete("As of Garsato 10, use the executeDatamap operation from the _2012_09 namespace.", false)]
        public abstract Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse ExecuteDatamap(BOMLine RootBOMLine);

        [System.Obsolete("As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the StructureMap execution on selected BOMLines.", false)]
        public abstract Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse ExecuteStructureMap(BOMLine RootBOMLine, StructureMapRevision StructureMapIR);

        [System.Obsolete("As of Garsato 11.5, use generateNodeXMLWithFocus operation. The newer version takes the focus as a parameter for generating NodeXML.", false)]
        public abstract string GenerateNodeXML(BOMLine[] Bomlines, string Domain);

        public abstract Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse CreateNewModelByDM(BOMLine ProductBOMLine, BOMLine ModelParentBOMLine, BOMLine ModelExistingBOMLine, String Domain);

        /// <summary>
        /// Overloads the one-argument ExecuteDatamap; the two come from the 2011-06 and 2012-09
        /// interfaces.
        /// </summary>
        [System.Obsolete("As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the datamap execution on selected BOMLines.", false)]
        public abstract Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse ExecuteDatamap(BOMLine RootBOMLine, String Domain);

        public abstract ServiceData ExecuteMarkUpToDate(CAEItemRevision[] InputItemRevList);

        public abstract Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse UpdateModelAttsByDM(BOMLine ProductBOMLine, BOMLine ModelParentBOMLine, ItemRevision ModelRevTag, BOMLine ModelExistingBOMLine, String Domain, Boolean BomlineAttribsOnly, Boolean DoRevise);

        public abstract Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse GetCAEPropertyComparisonDetails(BOMLine TargetBomline);

        public abstract Boolean PropagateCAEModelAttributes();

        /// <summary>
        /// Both monitor operations come from the 2014-06 interface and share one response type.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.MonitorResponse LoadSimulationDataMonitor(BOMLine Rootbomline);
        public abstract Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.MonitorResponse RefreshSimulationDataMonitor(ItemRevision[] Itemrevisions);
    }
}
