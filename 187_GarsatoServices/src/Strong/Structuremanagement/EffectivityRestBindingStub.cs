/*
 * Sends requests to create, edit and remove occurrence and release-status effectivities over the
 * REST binding. Each operation belongs to one of two interface versions, and the stub passes the
 * port name and interface type of that version. The two create operations go to the 2014-12 port,
 * and the edit and remove operations go to the 2015-10 port. Every method follows the same steps:
 * push a request id, invoke the sender with the arguments in an object array, cast the reply to
 * ServiceData, and pop the id in a finally block.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity;
using Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity;
using Effectivity = Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity.Effectivity;
using Effectivity1 = Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity.Effectivity;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Structuremanagement
{
    public class EffectivityRestBindingStub : EffectivityService
    {
        /// <summary>
        /// Port name and interface type form a pair for each version, and a method must pass both
        /// from the same version, as CreateOccurrenceEffectivities does with the 2014-12 pair.
        /// </summary>
        private static readonly string EFFECTIVITY_201412_PORT_NAME = "StructureManagement-2014-12-Effectivity";
        private static readonly Type EFFECTIVITY_201412_INTERFACE = typeof(Effectivity);
        /// <summary>
        /// This pair is used by the four edit and remove operations, whose input types come from
        /// the 2015-10 namespace.
        /// </summary>
        private static readonly string EFFECTIVITY_201510_PORT_NAME = "StructureManagement-2015-10-Effectivity";
        private static readonly Type EFFECTIVITY_201510_INTERFACE = typeof(Effectivity1);
        private Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Soa.Client.Connection localConnection;
        public EffectivityRestBindingStub(Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Construction throws InvalidCastException here if the model manager is not a
            // PopulateModel, and the object factory is then never initialised.
            this.modelManager = (PopulateModel)connection.ModelManager;
            Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override ServiceData CreateOccurrenceEffectivities(Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity.CreateOccEffectivityInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                // The array holds the parameters in declaration order, here only Input. No null or
                // empty check is made, so such input is left to Invoke2 and the server.
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(EFFECTIVITY_201412_PORT_NAME, "CreateOccurrenceEffectivities", EFFECTIVITY_201412_INTERFACE, request);
                // The cast throws InvalidCastException if the reply has another type, while a null
                // reply is returned as null.
                return ((ServiceData)(response));
            }
            finally
            {
                // Because the pop sits in finally, each push is matched whether Invoke2 returns or
                // throws.
                this.restSender.PopRequestId();
            }
        }
        
        public override ServiceData CreateReleaseStatusEffectivity(Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity.ReleaseStatusEffectivityInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(EFFECTIVITY_201412_PORT_NAME, "CreateReleaseStatusEffectivity", EFFECTIVITY_201412_INTERFACE, request);
                // As in the other methods, the ServiceData reply is returned without the stub
                // inspecting it.
                return ((ServiceData)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// The edit operations switch to the 2015-10 port and interface, the same pair that the
        /// remove operations below use.
        /// </summary>
        public override ServiceData EditOccurrenceEffectivity(Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity.EditOccEffectivityInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(EFFECTIVITY_201510_PORT_NAME, "EditOccurrenceEffectivity", EFFECTIVITY_201510_INTERFACE, request);
                return ((ServiceData)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override ServiceData EditReleaseStatusEffectivity(Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity.EditRelStatusEffectivityInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(EFFECTIVITY_201510_PORT_NAME, "EditReleaseStatusEffectivity", EFFECTIVITY_201510_INTERFACE, request);
                return ((ServiceData)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The operation name string must match the server operation exactly, since it is the only
        /// thing that tells this call apart from the other 2015-10 calls sharing the port.
        /// </summary>
        public override ServiceData RemoveOccurrenceEffectivities(Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity.RemoveOccEffectivitiesInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(EFFECTIVITY_201510_PORT_NAME, "RemoveOccurrenceEffectivities", EFFECTIVITY_201510_INTERFACE, request);
                return ((ServiceData)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override ServiceData RemoveReleaseStatusEffectivity(Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity.RemoveRelStatusEffectivityInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(EFFECTIVITY_201510_PORT_NAME, "RemoveReleaseStatusEffectivity", EFFECTIVITY_201510_INTERFACE, request);
                return ((ServiceData)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
    }
}
