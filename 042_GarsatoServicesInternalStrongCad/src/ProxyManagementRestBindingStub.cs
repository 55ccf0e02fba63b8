using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;

using Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.ProxyManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service contains operation(s) related to both Product and Manufacturing domains.
    /// Please use the following Services Specification for this Service. Services Specification   
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public class ProxyManagementRestBindingStub : ProxyManagementService
    {
			/// <summary>
			/// These are set once in the constructor and reused by both proxy operations.
			/// </summary>
			private Sender restSender;
			private PopulateModel modelManager;
			private Connection localConnection;

			/// <summary>
			/// Both proxy operations are 2012-02 operations, so this single port and interface pair
			/// serves the whole stub.
			/// </summary>
			private static readonly string PROXYMANAGEMENT_201202_PORT_NAME = "Internal-CadBomAlignment-2012-02-ProxyManagement";
			private static readonly System.Type PROXYMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.ProxyManagement.ProxyManagement);
			/// <summary>
			/// The RestBindingStub constructor.
			/// </summary>
			/// <param name="connection">The Connection used to connect to the server.</param>
			public ProxyManagementRestBindingStub(Connection connection)
			{
				localConnection = connection;
				restSender = connection.Sender;
				// This throws InvalidCastException when the model manager is not a PopulateModel.
				modelManager = (PopulateModel)connection.ModelManager;
				// This runs on each construction.
				StrongObjectFactory.Init();
			}

        /// <summary>
        /// This service supports Manufacturing application to create the PMM Persisted Proxy Objects.
        /// Based on the input given, this service searches for the relation based on the passed
        /// CADOccurrence and the targetObject UID for the desired Proxy Rule Name.
        /// If no relation is found between these two Objects with the specified Proxy Rule Name then 
        /// relation would be formed and resulting Proxy Object would be returned in e return struct type PersistentProxyResponse.
        /// 
        /// The struct PMMObjectInfo has CAD Occurrence UID, Target Object UID and Proxy Rule Name as attributes. 
        /// The service expects the CAD Occurrence and the Target object Uids as the primary input and based on this 
        /// the service SearchProxyObjects checks for the relation in between the passed objects and between these objects
        /// and the PMMPersistedProxies. If the Objects exist the resulting Proxy object will be created using the Transient
        /// proxy object returned by the QueryManagementService.createProxies method implicitly by this service.
        /// </summary>
        /// <param name="InputData">An array of elements of type PMMObjectInfo with the attributes as the Objects composed
        /// of Target Object UID, CAD Occurrence UID and the ProxyRuleName</param>
        public override PersistentProxyResponse CreatePMMPersistentProxy( PmmObjectInfo [] InputData)
        {
           // The value is assigned only when Invoke2 returns. Otherwise the exception propagates
           // after the pop in the finally block.
           PersistentProxyResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ InputData};

              // Create and save both return PersistentProxyResponse, so callers can handle the two
              // results the same way.
              returnValue = (PersistentProxyResponse) restSender.Invoke2(PROXYMANAGEMENT_201202_PORT_NAME, "CreatePMMPersistentProxy", PROXYMANAGEMENT_201202_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service allows Manufacturing application to save the PMM Persisted Proxy objects.
        /// The operation saveProxies in the QueryManagementService is not a save operation it is 
        /// a create operation and it would return a transient proxy objects. So they are not persisted.
        /// </summary>
        /// <param name="InputData">An array of elements containing TcPersistent proxy objects which got returned after performing
        /// the create operation to save.</param>
        public override PersistentProxyResponse SavePMMPersistentProxy( Zalvonor0PersistentProxy [] InputData)
        {
           PersistentProxyResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ InputData};

              // The input here is an array of Zalvonor0PersistentProxy model objects, not info
              // structures as in the create operation. Those objects are sent as the single
              // argument.
              returnValue = (PersistentProxyResponse) restSender.Invoke2(PROXYMANAGEMENT_201202_PORT_NAME, "SavePMMPersistentProxy", PROXYMANAGEMENT_201202_INTERFACE, paramValues);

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
