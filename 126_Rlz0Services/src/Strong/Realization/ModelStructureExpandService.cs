/*
 * Builds the REST client stub for model structure expansion and forwards each expand request to
 * the remote service through the connection's sender. Callers get an instance from getService,
 * which accepts only the REST binding, and the stub keeps the connection's sender and model
 * manager from construction. Every call pushes a request id and invokes the named operation on a
 * versioned port with the matching interface type. It then casts the reply and pops the id in a
 * finally block, so pushes and pops stay paired even when the invoke throws.
 */
namespace Rlz0.Services.Strong.Realization
{
    using System;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;

    /// <summary>
    /// REST implementation of both versioned expand contracts. Each contract version has one port
    /// name and interface type pair, and that pair decides where each operation is sent.
    /// </summary>
    public class ModelStructureExpandRestBindingStub : ModelStructureExpandService
    {
        private static readonly string MODELSTRUCTUREEXPAND_201507_PORT_NAME = "Realization-2015-07-ModelStructureExpand";

        private static readonly Type MODELSTRUCTUREEXPAND_201507_INTERFACE = typeof(Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpand);

        private static readonly string MODELSTRUCTUREEXPAND_201605_PORT_NAME = "Realization-2016-05-ModelStructureExpand";

        private static readonly Type MODELSTRUCTUREEXPAND_201605_INTERFACE = typeof(Rlz0.Services.Strong.Realization._2016_05.ModelStructureExpand.ModelStructureExpand);

        private Sender restSender;

        private PopulateModel modelManager;

        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// The ModelManager is cast to PopulateModel, so a connection with any other model manager
        /// type fails here with an InvalidCastException. The strong object factory is initialised
        /// before any call can be made.
        /// </summary>
        public ModelStructureExpandRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse ExpandModelStructure(Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelExpandControls[] Input)
        {
            Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse result;
            try
            {
                // Paired with PopRequestId in the finally block, so the id pushed here is popped
                // whether Invoke2 returns or throws.
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    Input
                };
                // Arguments travel as an object array in declaration order; here the single Input
                // array is the only element.
                object implReturn = this.restSender.Invoke2(ModelStructureExpandRestBindingStub.MODELSTRUCTUREEXPAND_201507_PORT_NAME, "ExpandModelStructure", ModelStructureExpandRestBindingStub.MODELSTRUCTUREEXPAND_201507_INTERFACE, implParams);
                // The reply arrives as object. A reply of any other type makes this cast throw
                // InvalidCastException, and that exception still passes through the finally block.
                result = (Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse)implReturn;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;

        }

        /// <summary>
        /// Sent to the 2016-05 port with its interface, yet the reply is cast to the same 2015-07
        /// response type that ExpandModelStructure returns.
        /// </summary>
        public override Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse ExpandModelStructure2(Rlz0.Services.Strong.Realization._2016_05.ModelStructureExpand.ModelExpandControls2[] Input)
        {
            Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse result;
            try
            {
                this.restSender.PushRequestId();
                object[] implParams = new object[]
                {
                    Input
                };
                object implReturn = this.restSender.Invoke2(ModelStructureExpandRestBindingStub.MODELSTRUCTUREEXPAND_201605_PORT_NAME, "ExpandModelStructure2", ModelStructureExpandRestBindingStub.MODELSTRUCTUREEXPAND_201605_INTERFACE, implParams);
                result = (Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse)implReturn;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return result;
        }
    }
    public abstract class ModelStructureExpandService : Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpand, Rlz0.Services.Strong.Realization._2016_05.ModelStructureExpand.ModelStructureExpand
    {
        public static ModelStructureExpandService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased before comparing, so a binding that differs from the REST
            // constant only in letter case still matches.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ModelStructureExpandRestBindingStub(connection);
            }
            // Any other binding ends here, and the exception message names the rejected binding.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        public abstract Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse ExpandModelStructure(Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelExpandControls[] Input);

        public abstract Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse ExpandModelStructure2(Rlz0.Services.Strong.Realization._2016_05.ModelStructureExpand.ModelExpandControls2[] Input);
    }
}
