using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2010_04.BOMMarkup;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// REST client for the 2010-04 BOM markup operations; each call goes through the connection's
    /// shared sender.
    /// </summary>
    public class BOMMarkupRestBindingStub : BOMMarkupService
    {
        /// <summary>
        /// Port name sent with every request; it must match the name the server registers for this
        /// interface version.
        /// </summary>
        private const string BOMMARKUP_201004_PORT_NAME = "Internal-StructureManagement-2010-04-BOMMarkup";
        /// <summary>
        /// Interface type passed to the sender so it can resolve operation signatures and map
        /// responses to types.
        /// </summary>
        private static System.Type BOMMARKUP_201004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2010_04.BOMMarkup.BOMMarkup);
        private Sender restSender = null;

        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// The connection must already have its sender and model manager; the cast throws
        /// InvalidCastException if the manager is not a PopulateModel.
        /// </summary>
        public BOMMarkupRestBindingStub(Connection connection)
        {
            // Acquire the REST sender from the Connection.
            localConnection = connection;
            // Shared with every other stub built from the same connection, which is why request
            // ids are pushed and popped per call.
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            
            // Acquire Model Manager from the Connection.

            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This service does the reverse of the saveAsBOMMarkup service. The incoming markup is applied to the window's base configuration and the resulting 
        /// configuration becomes the new working configuration. 
        /// 
        ///  @param input Representation of one or more bill of material markups to be applied.
        /// @return the status vector with success/failure messages.
        /// 
        /// </summary>
        public override ServiceData ApplyBOMMarkup(ApplyBOMMarkupParam[] Input)
        {
            // The finally block pops the request id even if Invoke2 or the cast throws, keeping
            // the id stack balanced across calls.
            try
            {
                // Pushes a request id for this call, which later pops rely on staying in step.
                restSender.PushRequestId();

                // Arguments go in declared order as one object array; the single array parameter
                // is wrapped, not spread.
                object[] myInput = { Input };
                 // The operation name string must match the server operation exactly; a typo fails
                 // only at run time.
                 object soaResponse = restSender.Invoke2(BOMMARKUP_201004_PORT_NAME, "ApplyBOMMarkup", BOMMARKUP_201004_INTERFACE, myInput);

                // Direct cast, so an unexpected response type throws InvalidCastException instead
                // of returning null.
                ServiceData returnServiceData = (ServiceData)soaResponse;

                return returnServiceData;
                
            }
            finally
            {
                // Must run once for each push, or later calls on the same sender would carry the
                // wrong request id.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service creates a partial BOM configuration markup (PSMarkup object).
        /// 
        ///  @param input  Representation of one or more bill of material markup configuration to be created, with pending configuration info.
        /// @return result containing list of created Markups and ServiceData.
        /// 
        /// </summary>
        public override CreateBOMMarkupResponse CreateBOMMarkup(CreateBOMMarkupParam[] Input)
        {
            // Same push, invoke, cast and pop sequence as ApplyBOMMarkup, so the id stack stays
            // balanced when the call fails.
            try
            {
                restSender.PushRequestId();

                // The whole input array is one argument, so an empty array is still sent to the
                // server.
                object[] myInput = { Input };
                 object soaResponse = restSender.Invoke2(BOMMARKUP_201004_PORT_NAME, "CreateBOMMarkup", BOMMARKUP_201004_INTERFACE, myInput);

                // Throws InvalidCastException if the server result is not a
                // CreateBOMMarkupResponse.
                CreateBOMMarkupResponse returnCreateBOMMarkupResponse = (CreateBOMMarkupResponse)soaResponse;

                return returnCreateBOMMarkupResponse;
                
            }
            finally
            {
                // Always pops, matching the push above.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service saves the pending edits on the window, as a BOM configuration Markup.
        /// 
        ///  @param input Representation of one or more bill of material configurations to created.
        /// @return result containing list of created Markups and ServiceData.
        /// 
        /// </summary>
        public override CreateBOMMarkupResponse SavePendingEditsAsMarkup(BOMWindow Window)
        {
            // The window is sent as the single argument; its pending edits are read on the server,
            // not here.
            try
            {
                restSender.PushRequestId();

                // A null window is still wrapped and sent; nothing checks for it on the client.
                object[] myInput = { Window };
                 object soaResponse = restSender.Invoke2(BOMMARKUP_201004_PORT_NAME, "SavePendingEditsAsMarkup", BOMMARKUP_201004_INTERFACE, myInput);

                // Returns the same response type as CreateBOMMarkup, so callers can handle both
                // alike.
                CreateBOMMarkupResponse returnCreateBOMMarkupResponse = (CreateBOMMarkupResponse)soaResponse;

                return returnCreateBOMMarkupResponse;
                
            }
            finally
            {
                // Balances the push even when the invoke throws.
                restSender.PopRequestId();
            }
        }

    }
}
