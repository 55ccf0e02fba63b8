/*
 * Provides the REST client stub for realization management across four versioned contracts:
 * 2014-10, 2015-07, 2016-05 and 2018-06. getService checks the connection's binding and builds the
 * stub, whose constructor takes the sender and model manager from the connection. Each operation
 * wraps one remote call: it pushes a request id, sends the arguments as an object array to the
 * port and interface of the contract version that declares it, casts the reply, and pops the id in
 * finally. The two CreateOrUpdateCompositionSubset overloads share an operation name and differ
 * only in parameter type, which decides the port they reach.
 */
namespace Rlz0.Services.Strong.Realization
{
    using System;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;

    /// <summary>
    /// Holds one port name and interface type pair per contract version, and each operation passes
    /// the pair of the version whose interface declares it.
    /// </summary>
    public class RealizationManagementRestBindingStub : RealizationManagementService
    {
        private static readonly string REALIZATIONMANAGEMENT_201410_PORT_NAME = "Realization-2014-10-RealizationManagement";

        private static readonly Type REALIZATIONMANAGEMENT_201410_INTERFACE = typeof(Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.RealizationManagement);

        private static readonly string REALIZATIONMANAGEMENT_201507_PORT_NAME = "Realization-2015-07-RealizationManagement";

        private static readonly Type REALIZATIONMANAGEMENT_201507_INTERFACE = typeof(Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.RealizationManagement);

        private static readonly string REALIZATIONMANAGEMENT_201605_PORT_NAME = "Realization-2016-05-RealizationManagement";

        private static readonly Type REALIZATIONMANAGEMENT_201605_INTERFACE = typeof(Rlz0.Services.Strong.Realization._2016_05.RealizationManagement.RealizationManagement);

        private static readonly string REALIZATIONMANAGEMENT_201806_PORT_NAME = "Realization-2018-06-RealizationManagement";

        private static readonly Type REALIZATIONMANAGEMENT_201806_INTERFACE = typeof(Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.RealizationManagement);

        private Sender restSender;

        private PopulateModel modelManager;

        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// State comes from the connection: its sender is used for every call, and its model
        /// manager is cast to PopulateModel, which throws InvalidCastException for any other
        /// manager type. StrongObjectFactory.Init runs before any call.
        /// </summary>
        public RealizationManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.ModelToModelRealizationContentResponse CreateOrUpdateModelToModelRealization(Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.RealizeModelContentInfo Input)
        {
            Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.ModelToModelRealizationContentResponse result;
            try
            {
                // Paired with PopRequestId in the finally block, so the pushed id is popped
                // whether the call returns, throws, or returns an exception that is rethrown
                // below.
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    Input
                };
                // Uses the 2014-10 port and interface, the contract version that declares this
                // operation.
                object implReturn = this.restSender.Invoke2(RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201410_PORT_NAME, "CreateOrUpdateModelToModelRealization", RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201410_INTERFACE, implParams);
                // A ServiceException can come back as the return value of Invoke2. Here it is
                // rethrown, so callers receive it as an exception and the finally block still pops
                // the request id. The other operations in this stub cast the reply directly
                // without this check.
                if (implReturn is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)implReturn;
                }
                else
                {
                    // Any other reply is cast to the 2014-10 response type, and a reply of a
                    // different type throws InvalidCastException.
                    result = (Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.ModelToModelRealizationContentResponse)implReturn;
                }
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;


        }

        /// <summary>
        /// Sends the array of target model elements to the 2014-10 port as a single argument and
        /// casts the reply to the source model config response.
        /// </summary>
        public override Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.SourceModelConfigResponse GetSourceModelConfigInfo(Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] TargetModelObjects)
        {
            Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.SourceModelConfigResponse result;
            try
            {
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    TargetModelObjects
                };
                object obj = this.restSender.Invoke2(RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201410_PORT_NAME, "GetSourceModelConfigInfo", RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201410_INTERFACE, implParams);
                result = (Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.SourceModelConfigResponse)obj;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;
        }

        public override Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse CreateOrUpdateCompositionSubset(Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.CompositionSubsetModelContentInfo Input)
        {
            Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse result;
            try
            {
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    Input
                };
                // Both 2015-07 operations, this one and UncoupleModelRealization, share the same
                // 2015-07 port and interface pair.
                object implReturn = this.restSender.Invoke2(RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201507_PORT_NAME, "CreateOrUpdateCompositionSubset", RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201507_INTERFACE, implParams);
                result = (Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse)implReturn;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Sends the array of uncouple requests as one argument. Each request names a realized
        /// element, a container, a source model, a target model and a client id. The reply is cast
        /// to the plain client-model ServiceData rather than a wrapper response type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData UncoupleModelRealization(Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.UncoupleModelRealizationInputInfo[] Input)
        {
            Garsato.Soa.Client.Model.ServiceData result;
            try
            {
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    Input
                };
                object implReturn = this.restSender.Invoke2(RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201507_PORT_NAME, "UncoupleModelRealization", RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201507_INTERFACE, implParams);
                result = (Garsato.Soa.Client.Model.ServiceData)implReturn;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Overload resolution by argument type picks the version. Passing a 2016-05
        /// CompositionSubsetModelContentInfo lands here and goes to the 2016-05 port. A 2015-07
        /// instance reaches the overload above and the 2015-07 port. Both replies are cast to the
        /// 2015-07 response type.
        /// </summary>
        public override Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse CreateOrUpdateCompositionSubset(Rlz0.Services.Strong.Realization._2016_05.RealizationManagement.CompositionSubsetModelContentInfo Input)
        {
            Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse result;
            try
            {
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    Input
                };
                object implReturn = this.restSender.Invoke2(RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201605_PORT_NAME, "CreateOrUpdateCompositionSubset", RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201605_INTERFACE, implParams);
                result = (Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse)implReturn;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Sends ModelElementInfo entries, each pairing a client id with one element, to the
        /// 2018-06 port. The reply is cast to a response whose ConfigMap is keyed by string.
        /// </summary>
        public override Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.SourceItemConfigResponse GetSourceItemConfigInfo(Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.ModelElementInfo[] ElementInfos)
        {
            Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.SourceItemConfigResponse result;
            try
            {
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    ElementInfos
                };
                object implReturn = this.restSender.Invoke2(RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201806_PORT_NAME, "GetSourceItemConfigInfo", RealizationManagementRestBindingStub.REALIZATIONMANAGEMENT_201806_INTERFACE, implParams);
                result = (Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.SourceItemConfigResponse)implReturn;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;
        }
    }

    /// <summary>
    /// Implements all four versioned RealizationManagement interfaces at once, so one instance
    /// serves callers of any version. The six abstract members are the operations the REST stub
    /// overrides.
    /// </summary>
    public abstract class RealizationManagementService : Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.RealizationManagement, Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.RealizationManagement, Rlz0.Services.Strong.Realization._2016_05.RealizationManagement.RealizationManagement, Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.RealizationManagement
    {
        public static RealizationManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Upper-casing both strings makes the comparison ignore letter case. Any other binding
            // falls through to the exception, whose message names the rejected binding.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new RealizationManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        public abstract Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.ModelToModelRealizationContentResponse CreateOrUpdateModelToModelRealization(Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.RealizeModelContentInfo Input);

        public abstract Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.SourceModelConfigResponse GetSourceModelConfigInfo(Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] TargetModelObjects);

        /// <summary>
        /// This overload and the one two members below differ only in the namespace of their
        /// parameter type, 2015-07 versus 2016-05. The compile-time type of the argument therefore
        /// selects the contract version.
        /// </summary>
        public abstract Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse CreateOrUpdateCompositionSubset(Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.CompositionSubsetModelContentInfo Input);

        public abstract Garsato.Soa.Client.Model.ServiceData UncoupleModelRealization(Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.UncoupleModelRealizationInputInfo[] Input);

        public abstract Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse CreateOrUpdateCompositionSubset(Rlz0.Services.Strong.Realization._2016_05.RealizationManagement.CompositionSubsetModelContentInfo Input);

        public abstract Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.SourceItemConfigResponse GetSourceItemConfigInfo(Rlz0.Services.Strong.Realization._2018_06.RealizationManagement.ModelElementInfo[] ElementInfos);
    }
}
