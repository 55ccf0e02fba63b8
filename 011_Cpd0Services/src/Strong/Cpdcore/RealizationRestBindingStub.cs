/*
 * Implements the two Realization operations by forwarding each one through the connection's
 * sender. Each method pushes a request id and packs the argument array. It then calls Invoke2 with
 * the port name and interface type of the operation's dated version, casts the result, and pops
 * the request id in a finally block. The obsolete 2011-06 operation and its 2017-05 replacement go
 * to different ports.
 */
using Cpd0.Services.Strong.Cpdcore._2011_06.Realization;
using Cpd0.Services.Strong.Cpdcore._2017_05.Realization;
using System;

namespace Cpd0.Services.Strong.Cpdcore
{
    public class RealizationRestBindingStub : RealizationService
    {
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public RealizationRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Construction throws InvalidCastException unless the connection's ModelManager is a
            // PopulateModel (or null).
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        private static string REALIZATION_201106_PORT_NAME = "CpdCore-2011-06-Realization";
        private static Type REALIZATION_201106_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2011_06.Realization.Realization);
        [Obsolete("As of Garsato 11.2.3, operation 'updateWorksetSubsetContent' is deprecated. Please use the replacement operation 'updateSubsetsContent'.")]
        public override _2011_06.Realization.UpdateWorksetSubsetContentResponse UpdateWorksetSubsetContent(_2011_06.Realization.UpdateWorksetSubsetContentInfo[] Input)
        {
            // The finally pairs every push with a pop, even when Invoke2 throws or the result does
            // not cast to the response type.
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {Input} ; 
                Object result = restSender.Invoke2(REALIZATION_201106_PORT_NAME, "UpdateWorksetSubsetContent", REALIZATION_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.Realization.UpdateWorksetSubsetContentResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        private static string REALIZATION_201705_PORT_NAME = "CpdCore-2017-05-Realization";
        private static Type REALIZATION_201705_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2017_05.Realization.Realization);
        /// <summary>
        /// Replacement for UpdateWorksetSubsetContent, taking a different 2017_05 input type, so
        /// callers must build new input rather than pass the old array.
        /// </summary>
        public override _2017_05.Realization.SubsetContentsResponse UpdateSubsetsContent(_2017_05.Realization.SubsetContentInfo[] SubsetContentInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubsetContentInfos} ; 
                Object result = restSender.Invoke2(REALIZATION_201705_PORT_NAME, "UpdateSubsetsContent", REALIZATION_201705_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2017_05.Realization.SubsetContentsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }

}
