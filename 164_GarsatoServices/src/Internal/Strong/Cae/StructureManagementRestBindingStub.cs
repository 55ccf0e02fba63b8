/*
 * Forwards every StructureManagement operation to the server through the connection's REST sender.
 * Each method follows the same steps. It pushes a request id, packs its arguments into an object
 * array in signature order, and calls Invoke2 with the port name and interface type of the release
 * that declares the operation. It then casts the untyped result to the declared return type and
 * pops the request id in a finally block. The constructor takes the sender and model manager from
 * the Connection and registers the strong model classes, so it must run before any operation is
 * called.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae
{
    /// <summary>
    /// Concrete REST binding that StructureManagementService.getService returns when the
    /// connection's binding equals REST after both are upper-cased. It overrides all eleven
    /// abstract operations, each with the same push, invoke, cast and pop sequence.
    /// </summary>
    public class StructureManagementRestBindingStub : StructureManagementService
    {

        /// <summary>
        /// Port names and interface types come in pairs, one pair per release, and every call
        /// passes one pair together. The pair a method uses fixes its release: GenerateNodeXML uses
        /// the 2012-02 pair because the 2012-02 interface declares it.
        /// </summary>
        private static readonly String STRUCTUREMANAGEMENT_201106_PORT_NAME = "Internal-Cae-2011-06-StructureManagement";

        /// <summary>
        /// Only the one-argument ExecuteDatamap and ExecuteStructureMap are sent with this 2011-06
        /// interface.
        /// </summary>
        private static readonly Type STRUCTUREMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.StructureManagement);


        private static readonly String STRUCTUREMANAGEMENT_201202_PORT_NAME = "Internal-Cae-2012-02-StructureManagement";

        private static readonly Type STRUCTUREMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cae._2012_02.StructureManagement.StructureManagement);


        private static readonly String STRUCTUREMANAGEMENT_201209_PORT_NAME = "Internal-Cae-2012-09-StructureManagement";

        /// <summary>
        /// Used by four operations, more than any other pair: CreateNewModelByDM, the two-argument
        /// ExecuteDatamap, ExecuteMarkUpToDate and UpdateModelAttsByDM.
        /// </summary>
        private static readonly Type STRUCTUREMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cae._2012_09.StructureManagement.StructureManagement);


        private static readonly String STRUCTUREMANAGEMENT_201305_PORT_NAME = "Internal-Cae-2013-05-StructureManagement";

        private static readonly Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement.StructureManagement);


        private static readonly String STRUCTUREMANAGEMENT_201312_PORT_NAME = "Internal-Cae-2013-12-StructureManagement";

        /// <summary>
        /// Used only by PropagateCAEModelAttributes.
        /// </summary>
        private static readonly Type STRUCTUREMANAGEMENT_201312_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cae._2013_12.StructureManagement.StructureManagement);


        private static readonly String STRUCTUREMANAGEMENT_201406_PORT_NAME = "Internal-Cae-2014-06-StructureManagement";

        /// <summary>
        /// Shared by both simulation data monitor operations.
        /// </summary>
        private static readonly Type STRUCTUREMANAGEMENT_201406_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.StructureManagement);


        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            // Reading Sender from a null connection throws NullReferenceException, so no stub is
            // built without a connection.
            restSender = connection.Sender;
            // Explicit cast: if the connection's ModelManager is not a PopulateModel, the
            // constructor throws InvalidCastException.
            modelManager = (PopulateModel)connection.ModelManager;
            //register strong model classes by garsato server friendly type name
            StrongObjectFactory.Init();
        }
        ///
        /// <summary>
        /// As of Garsato 10, use the executeDatamap operation from the _2012_09 namespace.
        /// </summary>
        /// @deprecated
        /// <param name="rootBOMLine"> The root BOMLine of the model structure on which the action
        /// needs to be performed. </param>
        /// <returns> <CODE>ExecuteRuleResponse</CODE> object with service data and log. </returns>
        [System.Obsolete("As of Garsato 10, use the executeDatamap operation from the _2012_09 namespace.", false)]
        public override Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse ExecuteDatamap(BOMLine RootBOMLine)
        {
            // Whichever way the call leaves, the finally pops the request id. An exception from
            // Invoke2 has no catch here, so it propagates to the caller after the pop.
            try
            {
                restSender.PushRequestId();
                // Argument positions follow the method signature and must match the order the
                // 2011-06 interface declares for this operation.
                Object[] parameters = { RootBOMLine };
                // The operation name string is the C# method name. Invoke2 returns an untyped
                // object that is cast on the next line.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201106_PORT_NAME, "ExecuteDatamap", STRUCTUREMANAGEMENT_201106_INTERFACE, parameters);
                // Reference-type cast: a null result comes back as a null response, and a result
                // of any other type throws InvalidCastException.
                return (Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        ///
        /// <summary>
        /// As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the
        /// StructureMap execution on selected BOMLines.
        /// </summary>
        /// @deprecated
        /// <param name="rootBOMLine"> The root BOMLine of the model structure on which the action
        /// needs to be performed. </param>
        /// <param name="structureMapIR"> The StructureMap ItemRevision to be executed  against the 'rootBOMLine'. </param>
        ///
        /// <returns> <CODE>ExecuteRuleResponse</CODE> object with service data and log. </returns>
        [System.Obsolete("As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the StructureMap execution on selected BOMLines.", false)]
        public override Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse ExecuteStructureMap(BOMLine RootBOMLine, StructureMapRevision StructureMapIR)
        {
            try
            {
                restSender.PushRequestId();
                // Two elements, the root BOM line first and the StructureMap revision second.
                Object[] parameters = { RootBOMLine, StructureMapIR };
                // Sent to the same 2011-06 port as the one-argument ExecuteDatamap.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201106_PORT_NAME, "ExecuteStructureMap", STRUCTUREMANAGEMENT_201106_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        ///
        /// <summary>
        /// As of Garsato 11.5, use generateNodeXMLWithFocus operation. The newer version takes
        /// the focus as a parameter for generating NodeXML.
        /// </summary>
        /// @deprecated
        /// <param name="bomlines"> Array of BomLines to generate XML from </param>
        /// <param name="domain"> Domain name for creating a 'config' - name to identify a particular CAE
        /// analysis template </param>
        ///
        /// <returns> String representation of the NodeXML corresponding to the
        /// BOMLines specified in 'bomlines'  </returns>
        [System.Obsolete("As of Garsato 11.5, use generateNodeXMLWithFocus operation. The newer version takes the focus as a parameter for generating NodeXML.", false)]
        public override string GenerateNodeXML(BOMLine[] Bomlines, string Domain)
        {
            try
            {
                restSender.PushRequestId();
                // The BOMLine array goes in as a single element rather than being spread, so
                // parameters holds exactly two elements: the array and the domain string.
                Object[] parameters = { Bomlines, Domain };
                // GenerateNodeXML is the only operation sent to the 2012-02 port.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201202_PORT_NAME, "GenerateNodeXML", STRUCTUREMANAGEMENT_201202_INTERFACE, parameters);
                return (System.String)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse CreateNewModelByDM(BOMLine ProductBOMLine, BOMLine ModelParentBOMLine, BOMLine ModelExistingBOMLine, String Domain)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parameters = { ProductBOMLine, ModelParentBOMLine, ModelExistingBOMLine, Domain };
                // Sent to the 2012-09 port, although the response type comes from the 2011-06
                // namespace, which shares its response class across releases.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201209_PORT_NAME, "CreateNewModelByDM", STRUCTUREMANAGEMENT_201209_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        ///
        /// <summary>
        /// As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the
        /// datamap execution on selected BOMLines.
        /// </summary>
        /// @deprecated
        /// <param name="rootBOMLine"> The root BOMLine of the model structure on which the action
        /// needs to be performed. </param>
        /// <param name="domain"> The analysis template of the CAEModelRevision on which the action
        /// needs to be performed. </param>
        ///
        /// <returns> <CODE>ExecuteRuleResponse</CODE> object with service data and log. </returns>
        [System.Obsolete("As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the datamap execution on selected BOMLines.", false)]
        public override Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse ExecuteDatamap(BOMLine RootBOMLine, String Domain)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parameters = { RootBOMLine, Domain };
                // The operation name is the same as the one-argument overload's. Apart from the
                // arguments, the only difference in the Invoke2 call is the 2012-09 port and
                // interface instead of 2011-06.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201209_PORT_NAME, "ExecuteDatamap", STRUCTUREMANAGEMENT_201209_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData ExecuteMarkUpToDate(CAEItemRevision[] InputItemRevList)
        {
            try
            {
                restSender.PushRequestId();
                // An array initializer with one element, so the CAEItemRevision array becomes
                // parameters[0] rather than becoming parameters itself.
                Object[] parameters = { InputItemRevList };
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201209_PORT_NAME, "ExecuteMarkUpToDate", STRUCTUREMANAGEMENT_201209_INTERFACE, parameters);
                // Returns the ServiceData directly, not wrapped in a response object as the other
                // 2012-09 operations are.
                return (ServiceData)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse UpdateModelAttsByDM(BOMLine ProductBOMLine, BOMLine ModelParentBOMLine, ItemRevision ModelRevTag, BOMLine ModelExistingBOMLine, String Domain, Boolean BomlineAttribsOnly, Boolean DoRevise)
        {
            try
            {
                restSender.PushRequestId();
                // Seven arguments in signature order. Both Boolean flags are boxed to object, so
                // swapping BomlineAttribsOnly and DoRevise here would compile without error.
                Object[] parameters = { ProductBOMLine, ModelParentBOMLine, ModelRevTag, ModelExistingBOMLine, Domain, BomlineAttribsOnly, DoRevise };
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201209_PORT_NAME, "UpdateModelAttsByDM", STRUCTUREMANAGEMENT_201209_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement.ExecuteRuleResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse GetCAEPropertyComparisonDetails(BOMLine TargetBomline)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parameters = { TargetBomline };
                // The only operation sent to the 2013-05 port.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "GetCAEPropertyComparisonDetails", STRUCTUREMANAGEMENT_201305_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Boolean PropagateCAEModelAttributes()
        {
            try
            {
                restSender.PushRequestId();
                // No arguments, so an empty array is still passed to give Invoke2 a parameter
                // list.
                Object[] parameters = { };
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201312_PORT_NAME, "PropagateCAEModelAttributes", STRUCTUREMANAGEMENT_201312_INTERFACE, parameters);
                // This is an unboxing: a null result throws NullReferenceException and a
                // non-Boolean result throws InvalidCastException, so a missing value never reads
                // as false.
                return (Boolean)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.MonitorResponse LoadSimulationDataMonitor(BOMLine Rootbomline)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parameters = { Rootbomline };
                // The single root BOM line is the only element sent to the 2014-06 port.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201406_PORT_NAME, "LoadSimulationDataMonitor", STRUCTUREMANAGEMENT_201406_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.MonitorResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.MonitorResponse RefreshSimulationDataMonitor(ItemRevision[] Itemrevisions)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parameters = { Itemrevisions };
                // Same port and interface as LoadSimulationDataMonitor; the ItemRevision array is
                // the single element of parameters.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201406_PORT_NAME, "RefreshSimulationDataMonitor", STRUCTUREMANAGEMENT_201406_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement.MonitorResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The sender that every operation uses for request ids and Invoke2; it is set once, in the
        /// constructor.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
    }
}
