/*
 * Implements the three effectivity-management operations as REST calls. The constructor takes the
 * sender and model manager from the Connection. Each method wraps its arguments in an object
 * array, sends them through Invoke2 against one fixed port and interface, and casts the returned
 * object to the declared result type. Every call is bracketed by PushRequestId and PopRequestId on
 * the sender, with the pop in a finally block.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2009_10.EffectivitiesManagement;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    public class EffectivitiesManagementRestBindingStub : EffectivitiesManagementService
    {
        /// <summary>
        /// Port name and interface type are passed together on each Invoke2 call, and all three
        /// operations use this same pair.
        /// </summary>
        private const string EFFECTIVITIESMANAGEMENT_200910_PORT_NAME = "Internal-StructureManagement-2009-10-EffectivitiesManagement";
        private static System.Type EFFECTIVITIESMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2009_10.EffectivitiesManagement.EffectivitiesManagement);
        private Sender restSender = null;

        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// The cast throws InvalidCastException if the connection's ModelManager is not a
        /// PopulateModel, so construction fails before StrongObjectFactory.Init runs.
        /// </summary>
        public EffectivitiesManagementRestBindingStub(Connection connection)
        {
            // Acquire the REST sender from the Connection.
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            
            // Acquire Model Manager from the Connection.

            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This service sets the existing effectivity groups on the specified top level end item bom line.
        /// </summary>
        public override ServiceData SetEndItemEffectivityGroups(EffectivityGroupInputInfo[] EffectivityGrpInput)
        {
            // The finally block pops the request id even when Invoke2 or the result cast throws,
            // so every push stays paired with a pop on the sender.
            try
            {
                restSender.PushRequestId();

                // The input array goes in as a single element, so a three-entry
                // EffectivityGrpInput still yields a one-element myInput.
                object[] myInput = { EffectivityGrpInput };
                 object soaResponse = restSender.Invoke2(EFFECTIVITIESMANAGEMENT_200910_PORT_NAME, "SetEndItemEffectivityGroups", EFFECTIVITIESMANAGEMENT_200910_INTERFACE, myInput);

                // A null response casts to null and is returned as is; a response of any other
                // type throws InvalidCastException.
                ServiceData returnServiceData = (ServiceData)soaResponse;

                return returnServiceData;
                
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service creates or updates effectivities.
        /// </summary>
        public override ServiceData CreateOrUpdateEffectivites(EffectivitiesInputInfo[] EffectivitiesInfo, ItemRevision EffectivityGroupRevision)
        {
            try
            {
                restSender.PushRequestId();

                // Arguments are placed in the method's parameter order, giving a two-element
                // array.
                object[] myInput = { EffectivitiesInfo, EffectivityGroupRevision };
                 object soaResponse = restSender.Invoke2(EFFECTIVITIESMANAGEMENT_200910_PORT_NAME, "CreateOrUpdateEffectivites", EFFECTIVITIESMANAGEMENT_200910_INTERFACE, myInput);

                ServiceData returnServiceData = (ServiceData)soaResponse;

                return returnServiceData;
                
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service returns the effectivity group revision list for selected bom window.
        /// </summary>
        public override GetEffectivityGrpListResponse GetEffectivityGrpRevList(BOMWindow BomWindow)
        {
            try
            {
                restSender.PushRequestId();

                object[] myInput = { BomWindow };
                 object soaResponse = restSender.Invoke2(EFFECTIVITIESMANAGEMENT_200910_PORT_NAME, "GetEffectivityGrpRevList", EFFECTIVITIESMANAGEMENT_200910_INTERFACE, myInput);

                GetEffectivityGrpListResponse returnGetEffectivityGrpListResponse = (GetEffectivityGrpListResponse)soaResponse;

                return returnGetEffectivityGrpListResponse;
                
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
