/*
 * Sends mass-update requests as REST calls on the 2018-11 MassUpdate port through the connection's
 * sender. Each method pushes a request id, puts its arguments into an object array in parameter
 * order, calls Invoke2 with the port, the operation name and the interface type, casts the reply,
 * and pops the request id in finally. MassUpdateService.getService builds this stub for REST
 * connections.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Structuremanagement._2018_11.MassUpdate;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This MassUpdateRestBindingStub class calls the mass update operation that are exposed through  Structure
    ///  management
    /// </summary>
    public class MassUpdateRestBindingStub : MassUpdateService
    {
        /// <summary>
        /// Port name shared by both operations in this class.
        /// </summary>
        private static readonly string MASSUPDATE_201811_PORT_NAME = "Internal-StructureManagement-2018-11-MassUpdate";
        private static readonly Type MASSUPDATE_201811_INTERFACE = typeof(MassUpdate);

        /// <summary>
        /// The sender associated with this Stub class.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender    restSender     = null;
        private PopulateModel modelManager = null;
        private Garsato.Soa.Client.Connection localConnection = null;
        /// <summary>
        /// Reads Sender and ModelManager from the connection. A ModelManager that is not a
        /// PopulateModel makes the constructor throw InvalidCastException.
        /// </summary>
        public MassUpdateRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        public override HasActiveMarkupAssociatedOut HasActiveMarkupAssociated(ItemRevision ChangeObject)
        {
            try
            { 
                // Paired with the pop in finally, so the request id is popped whether the call
                // returns or throws.
                restSender.PushRequestId();
                // Single-element request holding only the change object.
                object[] reqObjs = new object[]{ChangeObject};
                object ret = restSender.Invoke2(MASSUPDATE_201811_PORT_NAME, "HasActiveMarkupAssociated", MASSUPDATE_201811_INTERFACE, reqObjs);
                return (HasActiveMarkupAssociatedOut)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData SaveImpactedAssemblies(ItemRevision ChangeObject, SaveImpactedAssembliesIn[] ImpactedObjectsInfo)
        {
            try
            { 
                restSender.PushRequestId();
                // The change object comes first and the impacted-assemblies array second, matching
                // the parameter order.
                object[] reqObjs = new object[]{ChangeObject, ImpactedObjectsInfo};
                object ret = restSender.Invoke2(MASSUPDATE_201811_PORT_NAME, "SaveImpactedAssemblies", MASSUPDATE_201811_INTERFACE, reqObjs);
                // The reply is cast straight to ServiceData; a reply of any other type throws
                // InvalidCastException.
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
