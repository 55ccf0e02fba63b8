/*
 * Forwards the three data-management operations to a remote service through the connection's
 * sender. The constructor copies the sender out of the connection once. Every override then wraps
 * a single Invoke2 call between PushRequestId and PopRequestId, and passes Invoke2 a port name,
 * the operation name, an interface type and the arguments as a positional object array. It casts
 * the returned object to the response type. Each operation is tied to one dated port and interface
 * pair declared at the end of the class.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Services.Strong.Visualization._2016_03.DataManagement;
using Garsato.Soa.Internal.Client.Model;
using SessionInfo = Garsato.Services.Strong.Visualization._2013_05.DataManagement.SessionInfo2;
using IdInfo = Garsato.Services.Strong.Visualization._2013_05.DataManagement.IdInfo2;

namespace Garsato.Services.Strong.Visualization
{
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Taken from the connection in the constructor and shared by every call; each call pushes
        /// and pops a request id on it.
        /// </summary>
        private Soa.Internal.Client.Sender restSender;
        private Soa.Internal.Client.Model.PopulateModel modelManager;
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
        {

            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException at construction if the connection's model
            // manager is of another type.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;

            // Called on every construction, before any operation on this stub can run.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override _2011_02.DataManagement.VVITicketsResponse CreateLaunchFile ( _2011_02.DataManagement.IdInfo[] IdInfos , _2011_02.DataManagement.ServerInfo ServerInfo , _2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo , _2011_02.DataManagement.SessionInfo SessionInfo  )
        {
            try
            {
                restSender.PushRequestId();

                // Positional: the values reach Invoke2 in the order listed, so reordering this
                // array changes what each parameter slot receives.
                object[] parameters =  { IdInfos , ServerInfo , UserDataAgentInfo , SessionInfo  };
                object retVal = restSender.Invoke2(DATAMANAGEMENT_201102_PORT_NAME, "CreateLaunchFile", DATAMANAGEMENT_201102_INTERFACE, parameters);

                // A null result casts to null; a result of any other type throws
                // InvalidCastException.
                return (_2011_02.DataManagement.VVITicketsResponse) retVal;
            }
            finally
            {
                // Sits in finally so the pushed id is popped even when Invoke2 or the cast throws,
                // keeping pushes and pops paired.
                restSender.PopRequestId();
            }
        }

        public override _2013_05.DataManagement.LaunchInfoResponse CreateLaunchInfo ( _2013_05.DataManagement.IdInfo2[] IdInfos , _2011_02.DataManagement.ServerInfo ServerInfo , _2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo , _2013_05.DataManagement.SessionInfo2 SessionInfo  )
        {
            try
            {
                restSender.PushRequestId();

                object[] parameters =  { IdInfos , ServerInfo , UserDataAgentInfo , SessionInfo  };
                // Goes to the 2013-05 port, although ServerInfo and UserDataAgentInfo are 2011-02
                // types.
                object retVal = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "CreateLaunchInfo", DATAMANAGEMENT_201305_INTERFACE, parameters);

                return (_2013_05.DataManagement.LaunchInfoResponse) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2016_03.DataManagement.MetaDataStampOutputResponse GetMetaDataStampWithContext ( _2016_03.DataManagement.MetaDataStampInputInfo[] MetaDataStampInfos  )
        {
            try
            {
                restSender.PushRequestId();

                object[] parameters =  { MetaDataStampInfos  };
                object retVal = restSender.Invoke2(DATAMANAGEMENT_201603_PORT_NAME, "GetMetaDataStampWithContext", DATAMANAGEMENT_201603_INTERFACE, parameters);

                return (_2016_03.DataManagement.MetaDataStampOutputResponse) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }



        /// <summary>
        /// Port names pair with the interface type of the same dated namespace, and each method
        /// passes one pair together.
        /// </summary>
        private static readonly String DATAMANAGEMENT_201102_PORT_NAME = "Visualization-2011-02-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201102_INTERFACE = typeof(Garsato.Services.Strong.Visualization._2011_02.DataManagement.DataManagement);		private static readonly String DATAMANAGEMENT_201305_PORT_NAME = "Visualization-2013-05-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Visualization._2013_05.DataManagement.DataManagement);		private static readonly String DATAMANAGEMENT_201603_PORT_NAME = "Visualization-2016-03-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201603_INTERFACE = typeof(Garsato.Services.Strong.Visualization._2016_03.DataManagement.DataManagement);

    }
}
