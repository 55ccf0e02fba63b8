/*
 * Carries each alignment operation to the server over the connection's REST sender instead of
 * doing any work locally. The constructor takes the sender and model manager from the connection
 * and calls StrongObjectFactory.Init. After that, every operation follows the same order: it
 * pushes a request id and packs its parameters into an object array in declared order. It then
 * calls Invoke2 with a port name, the operation name and an interface type, casts the returned
 * object to the declared result type, and pops the request id in a finally block. The port and
 * interface pair is picked by the dated version that declares the operation: 2012-02, 2013-05 or
 * 2014-12.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
    public class AlignmentManagementRestBindingStub : AlignmentManagementService
    {
        /// <summary>
        /// Each port name is paired with the interface type of the same dated version, and Invoke2
        /// always receives a pair together, so keep each pair in step when editing either one.
        /// </summary>
        private static readonly string ALIGNMENTMANAGEMENT_201202_PORT_NAME = "Internal-ZalvonorExt-2012-02-AlignmentManagement";
        private static readonly System.Type ALIGNMENTMANAGEMENT_201202_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2012_02.AlignmentManagement.AlignmentManagement);
        private static readonly string ALIGNMENTMANAGEMENT_201305_PORT_NAME = "Internal-ZalvonorExt-2013-05-AlignmentManagement";
        private static readonly System.Type ALIGNMENTMANAGEMENT_201305_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2013_05.AlignmentManagement.AlignmentManagement);
        private static readonly string ALIGNMENTMANAGEMENT_201412_PORT_NAME = "Internal-ZalvonorExt-2014-12-AlignmentManagement";
        private static readonly System.Type ALIGNMENTMANAGEMENT_201412_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// The explicit cast throws InvalidCastException during construction if the connection's
        /// model manager is not a PopulateModel.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;

        public AlignmentManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

            StrongObjectFactory.Init();
        }

        public override ServiceData LinkDesignOccToACTLine(BOMLine[] BomLines, ACTLine[] ActLines )
        {
            try
            {
                // Pushed before the call and popped in the finally block, so the sender's push and
                // pop of request ids stay paired even when Invoke2 or the result cast throws.
                restSender.PushRequestId();
                object[] args = { BomLines, ActLines };
                // Only this operation goes to the 2012-02 port; the two 2014-12 operations below
                // share one port between them.
                object result = restSender.Invoke2(ALIGNMENTMANAGEMENT_201202_PORT_NAME, "LinkDesignOccToACTLine", ALIGNMENTMANAGEMENT_201202_INTERFACE, args);
                return (ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData UnalignDesignOccsToACTLines(BOMLine[] BomLines, ACTLine[] ActLines )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { BomLines, ActLines };
                // Sent to the 2013-05 port, unlike its partner LinkDesignOccToACTLine, although
                // both take the same two arrays.
                object result = restSender.Invoke2(ALIGNMENTMANAGEMENT_201305_PORT_NAME, "UnalignDesignOccsToACTLines", ALIGNMENTMANAGEMENT_201305_INTERFACE, args);
                return (ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentResponse AlignCadOccsWithSolutions(Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.SolutionAlignmentInputType AlignmentInput )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { AlignmentInput };
                object result = restSender.Invoke2(ALIGNMENTMANAGEMENT_201412_PORT_NAME, "AlignCadOccsWithSolutions", ALIGNMENTMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentResponse AlignDesignsWithParts(Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.PartAlignmentInputType AlignmentInput )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { AlignmentInput };
                object result = restSender.Invoke2(ALIGNMENTMANAGEMENT_201412_PORT_NAME, "AlignDesignsWithParts", ALIGNMENTMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
