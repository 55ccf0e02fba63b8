using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.GlobalAlternate;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// REST client for the 2007-06 global alternate operations.
    /// </summary>
    public class GlobalAlternateRestBindingStub : GlobalAlternateService
    {
        /// <summary>
        /// Must match the server's port name for this interface version.
        /// </summary>
        private const string GLOBALALTERNATE_200706_PORT_NAME = "Internal-StructureManagement-2007-06-GlobalAlternate";
        /// <summary>
        /// Interface type passed on every invoke.
        /// </summary>
        private static System.Type GLOBALALTERNATE_200706_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2007_06.GlobalAlternate.GlobalAlternate);
        /// <summary>
        /// Shared with other stubs; each call pushes and pops a request id.
        /// </summary>
        private Sender restSender = null;

        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// Throws if the model manager is not a PopulateModel.
        /// </summary>
        public GlobalAlternateRestBindingStub(Connection connection)
        {
            // Acquire the REST sender from the Connection.
            localConnection = connection;
            // Stored for all later calls.
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            
            // Acquire Model Manager from the Connection.

            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This service creates GlobalAlternates.
        /// Any related objects (other objects in the related GlobalAlternate list) on the alternate to be added are attached
        /// The operation fails if the replacement objects are the same as any of the related objects to be updated.
        /// 
        /// The product resolvedItem (BOMLine) objects are used to select the precise revisions (or more generically
        ///  ItemRevisions) to be added to a GlobalAlternate.  Because the product is a BOMLine (versus the Item), and the
        /// product could be multi-level, this service has the ability to insert arbitrarily deep alternate objects,
        /// or multiple alternate objects, in a single call.
        /// 
        /// 
        /// @param globalAlternateListInput the Representation of one or more add related to global alternate objects to be created.
        /// @return result containing list of created/updated objects and ServiceData
        /// 
        /// </summary>
        public override GlobalAlternateResponse AddRelatedGlobalAlternates(GlobalAlternateListInput[] Input)
        {
            // finally ensures the id is popped even on failure.
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();

                // The list input array is one argument.
                object[] myInput = { Input };
                 // Add and remove share the same input type; only this name string decides which
                 // the server runs.
                 object soaResponse = restSender.Invoke2(GLOBALALTERNATE_200706_PORT_NAME, "AddRelatedGlobalAlternates", GLOBALALTERNATE_200706_INTERFACE, myInput);

                // Throws if the result is not a GlobalAlternateResponse.
                GlobalAlternateResponse returnGlobalAlternateResponse = (GlobalAlternateResponse)soaResponse;

                return returnGlobalAlternateResponse;
                
            }
            finally
            {
                // Balances the push.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service deletes GlobalAlternates and related objects.
        ///
        /// 
        /// The product (BOM Line) is used to select the precise revisions (or more generically ItemRevisions) whose
        ///  related alternate objects are to be deleted.  Because the product is a BOMLine (versus the Item), and
        /// the product could be multi-level, this service has the ability to remove arbitrarily deep alternate objects,
        /// or multiple alternate objects, in a single call.
        /// 
        /// 
        /// @param globalAlternateListInput the Representation of one or more related global alternate objects to be deleted
        /// @return result containing list of created/updated objects and ServiceData
        /// 
        /// </summary>
        public override GlobalAlternateResponse RemoveRelatedGlobalAlternates(GlobalAlternateListInput[] Input)
        {
            // Same bracketed pattern as the add call.
            try
            {
                // Paired with the pop below.
                restSender.PushRequestId();

                // Entries with a product and no related objects remove the whole alternate, per
                // the service description.
                object[] myInput = { Input };
                 // The name string alone separates this call from the add operation.
                 object soaResponse = restSender.Invoke2(GLOBALALTERNATE_200706_PORT_NAME, "RemoveRelatedGlobalAlternates", GLOBALALTERNATE_200706_INTERFACE, myInput);

                // Same response type as add and list.
                GlobalAlternateResponse returnGlobalAlternateResponse = (GlobalAlternateResponse)soaResponse;

                return returnGlobalAlternateResponse;
                
            }
            finally
            {
                // Runs whether the call succeeds or throws.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service sets the preferred global alternates. Any related objects (other objects in the related global
        /// alternate list) on the alternate are updated appropriately. The preferred global
        /// alternate is the alternate that will globally replace other alternate objects in the global alternate list.
        /// 
        /// @param preferredGlobalAlternateInput the Representation of one or more preferred global alternate to be set.
        /// @return result containing list of created/updated objects and ServiceData
        /// 
        /// </summary>
        public override ServiceData SetPreferredGlobalAlternate(PreferredGlobalAlternateInput[] Input)
        {
            // finally pops the id on every path.
            try
            {
                // Paired with the pop below.
                restSender.PushRequestId();

                // The preferred-alternate array is the single argument.
                object[] myInput = { Input };
                 // Operation name must match the server exactly.
                 object soaResponse = restSender.Invoke2(GLOBALALTERNATE_200706_PORT_NAME, "SetPreferredGlobalAlternate", GLOBALALTERNATE_200706_INTERFACE, myInput);

                // Only ServiceData comes back; updated objects are read from it.
                ServiceData returnServiceData = (ServiceData)soaResponse;

                return returnServiceData;
                
            }
            finally
            {
                // Balances the push.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service lists all GlobalAlternates from a single Item.
        /// An alternate is referred to as the “working alternate” and is in the context of other alternate objects.
        /// 
        /// @param items that contain GlobalAlternate objects to be listed
        /// @return result containing list of listed objects and ServiceData
        /// 
        /// </summary>
        public override GlobalAlternateResponse ListGlobalAlternates(Item[] Items)
        {
            // Same pattern for the list lookup.
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();

                // Items, not BOM lines, are sent here.
                object[] myInput = { Items };
                 // Shares the port and interface with the other three operations.
                 object soaResponse = restSender.Invoke2(GLOBALALTERNATE_200706_PORT_NAME, "ListGlobalAlternates", GLOBALALTERNATE_200706_INTERFACE, myInput);

                // Throws if the result is of another type.
                GlobalAlternateResponse returnGlobalAlternateResponse = (GlobalAlternateResponse)soaResponse;

                return returnGlobalAlternateResponse;
                
            }
            finally
            {
                // Keeps the id stack balanced.
                restSender.PopRequestId();
            }
        }

    }
}
