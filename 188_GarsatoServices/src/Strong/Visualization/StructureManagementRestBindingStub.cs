/*
 * Forwards the four structure-management operations to a remote service through the connection's
 * sender. Each override wraps one Invoke2 call between PushRequestId and PopRequestId and casts
 * the returned object to its response type. CreateVisSC and the one-argument CreateVisSCsFromBOMs
 * go to the 2011-02 port, the obsolete two-argument overload goes to the 2013-05 port, and
 * CreateVisSCsFromBOMsWithOptions goes to the 2013-12 port. All three BOM operations return the
 * 2011-02 response type.
 */
using System;
using System.Collections;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Visualization
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private Soa.Internal.Client.Sender restSender;
        private Soa.Internal.Client.Model.PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Reads the sender and model manager from the connection once, so this stub keeps those
        /// references even if the connection's properties later return other objects.
        /// </summary>
        public StructureManagementRestBindingStub(Connection connection)
        {

            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException at construction if the connection's model
            // manager is of another type.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;

            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override _2011_02.StructureManagement.CreateVisSCResponse CreateVisSC ( _2011_02.StructureManagement.CreateVisSCInfo[] Info  )
        {
            try
            {
                // Pushed before the arguments are built, so the finally block below always has a
                // matching id to pop.
                restSender.PushRequestId();

                object[] parameters =  { Info  };
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201102_PORT_NAME, "CreateVisSC", STRUCTUREMANAGEMENT_201102_INTERFACE, parameters);

                return (_2011_02.StructureManagement.CreateVisSCResponse) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs ( _2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info  )
        {
            try
            {
                restSender.PushRequestId();

                object[] parameters =  { Info  };
                // Has the same operation name as the overload below; the port and interface, not
                // the name, decide which service version receives the call.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201102_PORT_NAME, "CreateVisSCsFromBOMs", STRUCTUREMANAGEMENT_201102_INTERFACE, parameters);

                return (_2011_02.StructureManagement.CreateVisSCsFromBOMsResponse) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// @deprecated As of Garsato 10.1.1, this operation version has been replaced by the _2013_12 operation createVisSCsFromBOMsWithOptions.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.1, this operation version has been replaced by the _2013_12 operation createVisSCsFromBOMsWithOptions.", false)]
        public override _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs ( _2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info , System.Collections.Hashtable Options  )
        {
            try
            {
                restSender.PushRequestId();

                // Options is sent as the second positional argument; a call with one argument
                // binds to the 2011-02 overload instead.
                object[] parameters =  { Info , Options  };
                // Goes to the 2013-05 port while reusing the 2011-02 input and response types.
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "CreateVisSCsFromBOMs", STRUCTUREMANAGEMENT_201305_INTERFACE, parameters);

                return (_2011_02.StructureManagement.CreateVisSCsFromBOMsResponse) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMsWithOptions ( _2013_12.StructureManagement.CreateVisSCsFromBOMsInfo[] Info , System.Collections.Hashtable GlobalOptions  )
        {
            try
            {
                restSender.PushRequestId();

                // Info is the 2013-12 input type, whose entries carry their own CreateVisSCOptions
                // table alongside GlobalOptions.
                object[] parameters =  { Info , GlobalOptions  };
                object retVal = restSender.Invoke2(STRUCTUREMANAGEMENT_201312_PORT_NAME, "CreateVisSCsFromBOMsWithOptions", STRUCTUREMANAGEMENT_201312_INTERFACE, parameters);

                // Casts to the 2011-02 response type; a null result stays null and any other type
                // throws InvalidCastException.
                return (_2011_02.StructureManagement.CreateVisSCsFromBOMsResponse) retVal;
            }
            finally
            {
                // Runs even when Invoke2 throws, so the push made by this call is always matched
                // by a pop.
                restSender.PopRequestId();
            }
        }



        /// <summary>
        /// Static readonly fields are set once when the type is first used and are shared by all
        /// stub instances.
        /// </summary>
        private static readonly String STRUCTUREMANAGEMENT_201102_PORT_NAME = "Visualization-2011-02-StructureManagement";
        private static readonly System.Type STRUCTUREMANAGEMENT_201102_INTERFACE = typeof(Garsato.Services.Strong.Visualization._2011_02.StructureManagement.StructureManagement);		private static readonly String STRUCTUREMANAGEMENT_201305_PORT_NAME = "Visualization-2013-05-StructureManagement";
        private static readonly System.Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Visualization._2013_05.StructureManagement.StructureManagement);		private static readonly String STRUCTUREMANAGEMENT_201312_PORT_NAME = "Visualization-2013-12-StructureManagement";
        private static readonly System.Type STRUCTUREMANAGEMENT_201312_INTERFACE = typeof(Garsato.Services.Strong.Visualization._2013_12.StructureManagement.StructureManagement);

    }
}
