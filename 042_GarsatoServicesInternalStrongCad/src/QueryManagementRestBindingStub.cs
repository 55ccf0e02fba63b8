using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;

using Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.QueryManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Cadbomalignment._2010_09.QueryManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service contains operation(s) related to both Product and Manufacturing domains.
    /// Please use the following Services Specification for this Service. Services Specification   
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public class QueryManagementRestBindingStub : QueryManagementService
    {
			/// <summary>
			/// These fields are set once in the constructor and shared across the four interface
			/// versions this stub serves.
			/// </summary>
			private Sender restSender;
			private PopulateModel modelManager;
			private Connection localConnection;

			/// <summary>
			/// Each operation must use the pair of the version that declares it. RefreshProxies
			/// uses 2010-09, RefreshProxies2 uses 2012-02, PerformMultilevelEngineeringBreakdown
			/// uses 2013-05, and GetPMMProxyObjectFromPMMComponent and
			/// PerformMultilevelACTBreakdown use 2014-12.
			/// </summary>
			private static readonly string QUERYMANAGEMENT_201009_PORT_NAME = "Internal-CadBomAlignment-2010-09-QueryManagement";
			private static readonly System.Type QUERYMANAGEMENT_201009_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2010_09.QueryManagement.QueryManagement);
			private static readonly string QUERYMANAGEMENT_201202_PORT_NAME = "Internal-CadBomAlignment-2012-02-QueryManagement";
			private static readonly System.Type QUERYMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.QueryManagement.QueryManagement);
			private static readonly string QUERYMANAGEMENT_201305_PORT_NAME = "Internal-CadBomAlignment-2013-05-QueryManagement";
			private static readonly System.Type QUERYMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.QueryManagement);
			private static readonly string QUERYMANAGEMENT_201412_PORT_NAME = "Internal-CadBomAlignment-2014-12-QueryManagement";
			private static readonly System.Type QUERYMANAGEMENT_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement.QueryManagement);
			/// <summary>
			/// The RestBindingStub constructor.
			/// </summary>
			/// <param name="connection">The Connection used to connect to the server.</param>
			public QueryManagementRestBindingStub(Connection connection)
			{
				localConnection = connection;
				restSender = connection.Sender;
				// This throws InvalidCastException when the model manager is not a PopulateModel.
				modelManager = (PopulateModel)connection.ModelManager;
				// This runs on every construction of this stub.
				StrongObjectFactory.Init();
			}

        /// <summary>
        /// This service supports Manufacturing applications to call performMultilevelBreakDown. 
        /// offloadABREngineeringData is being called to load ABR data is being followd by 
        /// publishMEAssociations with bomLines vector containing all first level UOs, to construct 
        /// MEAssociation objects between corresponding parent ebom line and child bom line.
        /// </summary>
        /// <param name="InputBreakdownCriteria">An object of type BreakdownCriteria</param>
        public override MultilevelEngineeringBreakdownResponse PerformMultilevelEngineeringBreakdown( Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakdownCriteria)
        {
           MultilevelEngineeringBreakdownResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ InputBreakdownCriteria};

              // This is a 2013-05 operation, so it goes to the 2013-05 port and interface.
              returnValue = (MultilevelEngineeringBreakdownResponse) restSender.Invoke2(QUERYMANAGEMENT_201305_PORT_NAME, "PerformMultilevelEngineeringBreakdown", QUERYMANAGEMENT_201305_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// Deprecated as of Garsato 9.1. This service has been deprecated in favor of refreshProxies2.
        /// This service has been updated to return ServiceData instead of a TRUE/FALSE value. This update
        /// will allow consumers to get detailed information about any partial errors that occur during the
        /// execution of this service.
        /// </summary>
        /// <param name="ProxyObjectInput">An array of TcUsageProxy objects</param>
        [System.Obsolete("As of Garsato 9.1, please use refreshProxies2 to refresh TcPMM proxy objects.", false)]
        public override bool RefreshProxies( Garsato.Soa.Client.Model.Strong.TcUsageProxy [] ProxyObjectInput)
        {
           bool returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ ProxyObjectInput};

              // The result is unboxed to bool. A null reply throws NullReferenceException, and a
              // reply of another type throws InvalidCastException. The request ID is still popped
              // in either case.
              returnValue = (bool) restSender.Invoke2(QUERYMANAGEMENT_201009_PORT_NAME, "RefreshProxies", QUERYMANAGEMENT_201009_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to refresh TcPMM proxy objects. The input TcPMM proxy objects is passed input.
        /// The service extracts out the source and target objects of the TcPMM proxy objects. If the target is AbsOccurrence Type then it takes the 
        /// transformationMatrix from the target relation. Else it takes the transformationMatrix from the source relation. If any transformationMatrix is 
        /// found then it updates the transformationMatrix on the TcPMM proxy object. If no transformationMatrix is found it returns a ServiceData warning.
        /// </summary>
        /// <param name="ProxyObjectInput">An array of Zalvonor0PersistentProxy objects</param>
        public override ServiceData RefreshProxies2( Zalvonor0PersistentProxy [] ProxyObjectInput)
        {
           ServiceData returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ ProxyObjectInput};

              // RefreshProxies2 uses the 2012-02 port and returns ServiceData, not a bool.
              returnValue = (ServiceData) restSender.Invoke2(QUERYMANAGEMENT_201202_PORT_NAME, "RefreshProxies2", QUERYMANAGEMENT_201202_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to get PMM SCO Proxy Object from PLTC Wrapper Object. 
        /// This service takes in PLTC Wrapper Object, brings the Process Recipe UID and the Object Reference UID.
        /// If both two UIDs are available, this service will search the PMM SCO Proxy Object i.e. TcUsageProxy, 
        /// with the relation type “MEPMMSCO_REL”(PMM SCO Association object) in this TcUsageProxy.
        /// If the relation type “MEPMMSCO_REL” doesn’t exist among these input objects, then service has to establish 
        /// this relation type and add this TcUsageProxy into PMMPersistedProxies so that this Proxy Object 
        /// could be saved into server cache. In the mean time, service will return this created TcUsageProxy.
        /// </summary>
        /// <param name="Input">An array of PMMComponentInfo each containing either plant bop window object or shop floor plan bop window object
        /// Manufacturing application needs to fetch the TcUsageProxy proxy object from the PMMPLTC wrapper object before calling performMultilevelACTbreakdown.
        /// However the implemented getPMMProxyObjectFromPMMComponent only works on child BOM Lines and not root BOM Line. The search engine will always return an empty list
        /// when called with a top level BOM Line.</param>
        public override PMMProxyObjectResponse GetPMMProxyObjectFromPMMComponent( PMMComponentInfo [] Input)
        {
           PMMProxyObjectResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Input};

              // This uses the 2014-12 port and interface.
              returnValue = (PMMProxyObjectResponse) restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "GetPMMProxyObjectFromPMMComponent", QUERYMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// performMultilevelEngineeringBreakdown(not used in ACT case) supports Manufacturing applications to call the multilevel Breakdown of product 
        /// structure and load ABR data to construct MEAssociation objects between corresponding parent ebom line and child BOM Line
        /// </summary>
        /// <param name="InputBreakDownCriteria">Client is suppose to specifically bundle values for each criteria and provide them as inputs. 
        /// Ebom line is a mandatory input. If the partial client Id is passed as empty string, an auto generated UUID will be used for the 
        /// partial error being returned in the Service Data. Also, the Revision Rule passed in this service is optional. If the input revision 
        /// rule is not passed, then this service would try to fetch the revision rule by using the pre-preference “ECR_UPDATE_CONFIGURATION”.
        /// However, a proper ed rule must be given at ecbopWindow input to get the expected a productStructureConfigurationAtEC relation is some 
        /// configuration(rev rule or MEViewReference) is propagaged onto its ecbopWindow(child), its eBOMline(parent) has to also have ProductStructureConfigurationAtEC. 
        /// If the input BOMLine is not Top Line of a BOMWindow , it is a partial error.
        ///  The service assumes that these objects have been properly defined and loaded correctly to the inputs expected by the respective service</param>
        public override MultilevelACTBreakdownResponse PerformMultilevelACTBreakdown( Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria)
        {
           MultilevelACTBreakdownResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              // The input type comes from 2013-05, but the call goes to the 2014-12 port below,
              // because the operation is declared on the 2014-12 interface.
              Object[] paramValues = new Object[]{ InputBreakDownCriteria};

              // The cast throws InvalidCastException if the reply is not a
              // MultilevelACTBreakdownResponse. Its ActWindow is null unless the server sets it.
              returnValue = (MultilevelACTBreakdownResponse) restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "PerformMultilevelACTBreakdown", QUERYMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    }
}
