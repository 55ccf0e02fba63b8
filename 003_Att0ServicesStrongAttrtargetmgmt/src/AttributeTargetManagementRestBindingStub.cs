/*
 * Client-side REST stub that turns each typed service call into one generic sender invocation. All
 * five operations follow the same pattern. Each pushes a request id and packs its parameters, in
 * declaration order, into an object array. It then calls Invoke2 with the port name and interface
 * type of the versioned interface that declares the operation, and casts the untyped result to
 * that operation's return type. A finally block pops the request id. The single sender they share
 * comes from the connection given to the constructor.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt
{
    /// <summary>
    /// Concrete type that getService returns when the connection's binding is REST; every abstract
    /// operation of the base class is overridden here.
    /// </summary>
    public class AttributeTargetManagementRestBindingStub : AttributeTargetManagementService
    {
        /// <summary>
        /// Port names and interface types come in pairs, one pair per versioned interface, and
        /// every call passes a pair from the same version to Invoke2.
        /// </summary>
        private static readonly string ATTRIBUTETARGETMANAGEMENT_201503_PORT_NAME = "AttrTargetMgmt-2015-03-AttributeTargetManagement";
        private static readonly System.Type ATTRIBUTETARGETMANAGEMENT_201503_INTERFACE = typeof(Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.AttributeTargetManagement);

        private static readonly string ATTRIBUTETARGETMANAGEMENT_201510_PORT_NAME = "AttrTargetMgmt-2015-10-AttributeTargetManagement";
        private static readonly System.Type ATTRIBUTETARGETMANAGEMENT_201510_INTERFACE = typeof(Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement.AttributeTargetManagement);

        private static readonly string ATTRIBUTETARGETMANAGEMENT_201806_PORT_NAME = "AttrTargetMgmt-2018-06-AttributeTargetManagement";
        private static readonly System.Type ATTRIBUTETARGETMANAGEMENT_201806_INTERFACE = typeof(Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement.AttributeTargetManagement);

        private static readonly string ATTRIBUTETARGETMANAGEMENT_201811_PORT_NAME = "AttrTargetMgmt-2018-11-AttributeTargetManagement";
        private static readonly System.Type ATTRIBUTETARGETMANAGEMENT_201811_INTERFACE = typeof(Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement.AttributeTargetManagement);

        /// <summary>
        /// Shared by every operation; each call pushes one request id on it before invoking and
        /// pops one afterwards.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Reads the sender and model manager from the connection before Init runs. The explicit
        /// cast throws InvalidCastException if ModelManager is a non-null object of another type.
        /// </summary>
        public AttributeTargetManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;

            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Worked example: a call with an array of two DefinitionCriteria becomes obj = { Inputs },
        /// a one-element object array whose single element is that two-item array.
        /// </summary>
        public override Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.DefinitionsResponse GetLatestDefinitions(Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.DefinitionCriteria[] Inputs)
        {
            try
            {
                // The matching pop sits in finally, so it also runs when Invoke2 or the cast below
                // throws, keeping pushes and pops balanced.
                restSender.PushRequestId();

                // The array is wrapped as one element, not spread, so Invoke2 sees exactly one
                // argument per declared parameter.
                object[] obj = { Inputs };

                object ret = restSender.Invoke2(ATTRIBUTETARGETMANAGEMENT_201503_PORT_NAME, "GetLatestDefinitions", ATTRIBUTETARGETMANAGEMENT_201503_INTERFACE, obj);

                // A null result passes the cast as null. A result of any other type throws
                // InvalidCastException, which still reaches the finally block.
                return (Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.DefinitionsResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Two parameters are packed as { Inputs, Pref } in declaration order. The operation name
        /// string repeats the method name exactly as it is spelled.
        /// </summary>
        public override Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.SyncMeasurableAttributeResponse SynchronizeMeasuableAttributes(Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.SyncMeasurableAttributeInput[] Inputs, Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.SyncMeasurableAttributePref Pref)
        {
            try
            {
                restSender.PushRequestId();

                object[] obj = { Inputs, Pref };

                object ret = restSender.Invoke2(ATTRIBUTETARGETMANAGEMENT_201503_PORT_NAME, "SynchronizeMeasuableAttributes", ATTRIBUTETARGETMANAGEMENT_201503_INTERFACE, obj);

                return (Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.SyncMeasurableAttributeResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the second port and interface pair, because this operation is declared only by that
        /// later interface version.
        /// </summary>
        public override Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement.DeleteMeasurableAttributesResponse DeleteMeasurableAttributes(Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement.DeleteMeasurableAttributeInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();

                object[] obj = { Inputs };

                object ret = restSender.Invoke2(ATTRIBUTETARGETMANAGEMENT_201510_PORT_NAME, "DeleteMeasurableAttributes", ATTRIBUTETARGETMANAGEMENT_201510_INTERFACE, obj);

                return (Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement.DeleteMeasurableAttributesResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Unlike the other operations, this one returns a bare ServiceData, and the cast targets
        /// that type directly.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetAttributeComplexData(Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement.SetAttributeComplexDataIn[] Inputs)
        {
            try
            {
                restSender.PushRequestId();

                object[] obj = { Inputs };

                object ret = restSender.Invoke2(ATTRIBUTETARGETMANAGEMENT_201806_PORT_NAME, "SetAttributeComplexData", ATTRIBUTETARGETMANAGEMENT_201806_INTERFACE, obj);

                return (Garsato.Soa.Client.Model.ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the last port and interface pair; the response wraps an array of per-object
        /// outputs.
        /// </summary>
        public override Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement.GetAttributeComplexDataResp GetAttributeComplexData(Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement.GetAttributeComplexDataIn[] Inputs)
        {
            try
            {
                restSender.PushRequestId();

                object[] obj = { Inputs };

                object ret = restSender.Invoke2(ATTRIBUTETARGETMANAGEMENT_201811_PORT_NAME, "GetAttributeComplexData", ATTRIBUTETARGETMANAGEMENT_201811_INTERFACE, obj);

                return (Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement.GetAttributeComplexDataResp)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
