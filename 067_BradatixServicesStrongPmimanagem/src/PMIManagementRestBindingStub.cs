/*
 * Runs the PMI management operations over a REST binding by handing each call to the connection's
 * sender. Each operation pushes a request id and packs its arguments into an object array in
 * parameter order. It then calls Invoke2 with the port name and interface type of the dated
 * version that declares the operation, and casts the returned object to that operation's response
 * type. The pushed id is popped in a finally block. The sender and model manager are taken from
 * the connection given to the constructor, and StrongObjectFactory.Init runs once for each stub
 * built, before any call can be made.
 */
using System;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Bradatix.Services.Strong.Pmimanagement._2014_06.PMIManagement;
using Bradatix.Services.Strong.Pmimanagement._2015_10.PMIManagement;
using Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement;


namespace Bradatix.Services.Strong.Pmimanagement
{            
    /// <summary>
    /// PMIManagementService.getService creates this class when the connection's binding matches the
    /// REST constant.
    /// </summary>
    public class PMIManagementRestBindingStub : PMIManagementService
    {
        private Sender restSender;
        private PopulateModel modelManager;               
        private Connection localConnection;

        /// <summary>
        /// Each port name goes with the interface type on the next line, and an operation must use
        /// the pair of the version that declares it; for example, ImportPMIs uses the 2011-12 pair
        /// while ImportPMIs2 uses the 2015-10 pair.
        /// </summary>
        private static readonly string PMIMANAGEMENT_201112_PORT_NAME = "PMIManagement-2011-12-PMIManagement";
        private static readonly Type PMIMANAGEMENT_201112_INTERFACE = typeof(Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement.PMIManagement);
        private static readonly string PMIMANAGEMENT_201406_PORT_NAME = "PMIManagement-2014-06-PMIManagement";
        private static readonly Type PMIMANAGEMENT_201406_INTERFACE = typeof(Bradatix.Services.Strong.Pmimanagement._2014_06.PMIManagement.PMIManagement);
        private static readonly string PMIMANAGEMENT_201510_PORT_NAME = "PMIManagement-2015-10-PMIManagement";
        private static readonly Type PMIMANAGEMENT_201510_INTERFACE = typeof(Bradatix.Services.Strong.Pmimanagement._2015_10.PMIManagement.PMIManagement);

        public PMIManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;                                      
            // The cast throws InvalidCastException when the connection's model manager is not a
            // PopulateModel, so construction fails before any call.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }


        public override CreatePMIResponse CreatePMI( CreatePMIInputInfo[] CreatePMIInputInfo )
        {
            try
            {
                // Because the pop sits in finally, the pushed id is removed even when Invoke2
                // throws or the cast fails.
                restSender.PushRequestId();
                // Element order must match the operation's declared parameter order, since only
                // the array and the operation name are passed.
                Object []obj1 = {CreatePMIInputInfo} ;
                Object response = restSender.Invoke2(PMIMANAGEMENT_201112_PORT_NAME, "CreatePMI", PMIMANAGEMENT_201112_INTERFACE, obj1);
                // A response object of any other type makes this cast throw InvalidCastException.
                return (CreatePMIResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        public override GetDCDsResponse GetDCDs( ModelObject[] InputBOs, DCDFilterInfo DcdFilterInfo )
        {
            try
            {
                restSender.PushRequestId();
                // Two arguments are sent, InputBOs first and then DcdFilterInfo.
                Object []obj1 = {InputBOs, DcdFilterInfo} ;
                Object response = restSender.Invoke2(PMIMANAGEMENT_201406_PORT_NAME, "GetDCDs", PMIMANAGEMENT_201406_INTERFACE, obj1);
                return (GetDCDsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        public override ImportPMIsResponse ImportPMIs( ImportPMIInputInfo[] InputInfo )
        {
            try
            {
                restSender.PushRequestId();
                Object []obj1 = {InputInfo} ;
                Object response = restSender.Invoke2(PMIMANAGEMENT_201112_PORT_NAME, "ImportPMIs", PMIMANAGEMENT_201112_INTERFACE, obj1);
                return (ImportPMIsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override GetPMIPropertiesResponse GetPMIProperties( GetPMIPropertiesInputData[] Input )
        {
            try
            {
                restSender.PushRequestId();
                Object []obj1 = {Input} ;
                Object response = restSender.Invoke2(PMIMANAGEMENT_201510_PORT_NAME, "GetPMIProperties", PMIMANAGEMENT_201510_INTERFACE, obj1);
                return (GetPMIPropertiesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        public override ImportPMIsResponse ImportPMIs2( ImportPMIInputInfo2[] InputInfo )
        {
            try
            {
                restSender.PushRequestId();
                Object []obj1 = {InputInfo} ;
                Object response = restSender.Invoke2(PMIMANAGEMENT_201510_PORT_NAME, "ImportPMIs2", PMIMANAGEMENT_201510_INTERFACE, obj1);
                // The reply is cast to the 2011-12 ImportPMIsResponse type, even though the call
                // goes to the 2015-10 port.
                return (ImportPMIsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
