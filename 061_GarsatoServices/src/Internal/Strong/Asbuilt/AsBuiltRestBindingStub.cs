using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt;

namespace Garsato.Services.Internal.Strong.Asbuilt
{
    /// <summary> 
    /// This service provides operations pertaining to configuring MROBoms/As built structure
    /// </summary>
    public class AsBuiltRestBindingStub : AsBuiltService
    {
        /// <summary>
        /// Every operation in this stub sends this port name together with ASBUILT_200806_INTERFACE
        /// to Invoke2, so the two must name the same service.
        /// </summary>
        private static readonly String ASBUILT_200806_PORT_NAME = "Internal-AsBuilt-2008-06-AsBuilt";
        private static readonly Type ASBUILT_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt.AsBuilt);
        
        private Sender restSender;
        private PopulateModel modelManager;
        private Soa.Client.Connection localConnection;

        /// <summary>
        /// The explicit casts throw InvalidCastException if the connection's Sender or ModelManager
        /// are of other types. StrongObjectFactory.Init runs on every construction.
        /// </summary>
        public AsBuiltRestBindingStub(Soa.Client.Connection connection){
            this.localConnection = connection;
            this.restSender = (Sender)connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
    

        /// <summary>
        /// Creates the MRO BOM windows for the given Item, ItemRevision, BOMView and RevisionRule.
        /// </summary>
        public override CreateMROBOMWindowsResponse CreateMROBOMWindows( CreateMROBOMWindowsInfo[] Info )
        {
            // The request id is pushed before the call and popped in finally, so the pair stays
            // balanced even when Invoke2 throws.
            try
            {
                // push the domain path to the list of domains
                restSender.PushRequestId();

                // The whole array travels as one argument. A null Info is still sent as a single
                // null element.
                Object[] inputs = new Object[]{Info};
                Object responseObject = restSender.Invoke2(ASBUILT_200806_PORT_NAME, "CreateMROBOMWindows", ASBUILT_200806_INTERFACE, inputs);

                // A response of another type throws InvalidCastException here. A null response
                // comes back as null.
                return (CreateMROBOMWindowsResponse)responseObject;
            }
            finally
            {
                // Pop the domain path off of the stack
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// <b> This service is used to get all the current usages of an given child item  Input: NeutralBOMLine for which usages are found.  Usages i.e AsBuiltBOMLine are only returned for each context. </b>
        /// </summary>
        public override GetAllOpenUsageResponse GetAllOpenUsages( GetAllOpenUsageInput[] GetAllOpenUsageInput )
        {
            try
            {
                // push the domain path to the list of domains
                restSender.PushRequestId();

                Object[] inputs = new Object[]{GetAllOpenUsageInput};
                Object responseObject = restSender.Invoke2(ASBUILT_200806_PORT_NAME, "GetAllOpenUsages", ASBUILT_200806_INTERFACE, inputs);

                return (GetAllOpenUsageResponse)responseObject;
            }
            finally
            {
                // Pop the domain path off of the stack
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This compare operation uses the same port, push/pop pairing and cast rule as the
        /// operations above.
        /// </summary>
        public override MROBomCompareResponse MroBomCompare( MROBomCompareInfo[] Info )
        {
            try
            {
                // push the domain path to the list of domains
                restSender.PushRequestId();

                Object[] inputs = new Object[]{Info};
                Object responseObject = restSender.Invoke2(ASBUILT_200806_PORT_NAME, "MroBomCompare", ASBUILT_200806_INTERFACE, inputs);

                return (MROBomCompareResponse)responseObject;
            }
            finally
            {
                // Pop the domain path off of the stack
                restSender.PopRequestId();
            }
        }
}
}
