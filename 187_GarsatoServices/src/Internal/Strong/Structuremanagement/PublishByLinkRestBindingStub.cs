/*
 * Sends the single CreateIDCWindowForDesignAsm request as a REST call on the 2007-06 PublishByLink
 * port. The method pushes a request id, wraps the components array as the only argument, calls
 * Invoke2, casts the reply to CreateIDCWindowResponse, and pops the request id in finally.
 * PublishByLinkService.getService creates this stub for REST connections.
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
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.PublishByLink;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This PublishByLinkRestBindingStub class calls the create IDC window service that are exposed through  Structure
    ///  management
    /// </summary>
    public class PublishByLinkRestBindingStub : PublishByLinkService
    {
        /// <summary>
        /// Port name used for the only operation in this class.
        /// </summary>
        private static readonly string PUBLISHBYLINK_200706_PORT_NAME = "Internal-StructureManagement-2007-06-PublishByLink";
        private static readonly Type PUBLISHBYLINK_200706_INTERFACE = typeof(PublishByLink);

        /// <summary>
        /// The sender associated with this Stub class.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender    restSender     = null;
        private PopulateModel modelManager = null;
        private Garsato.Soa.Client.Connection localConnection = null;
        /// <summary>
        /// Takes the sender and the PopulateModel model manager from the connection; a model
        /// manager of another type throws InvalidCastException.
        /// </summary>
        public PublishByLinkRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        public override CreateIDCWindowResponse CreateIDCWindowForDesignAsm(ModelObject[] Comps)
        {
            try
            { 
                // Matched by the pop in finally, so a failing call still removes its request id.
                restSender.PushRequestId();
                // The components array is passed as one element of the request array, not spread
                // out into separate arguments.
                object[] reqObjs = new object[]{Comps};
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "CreateIDCWindowForDesignAsm", PUBLISHBYLINK_200706_INTERFACE, reqObjs);
                // A reply that is not a CreateIDCWindowResponse throws InvalidCastException here.
                return (CreateIDCWindowResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
