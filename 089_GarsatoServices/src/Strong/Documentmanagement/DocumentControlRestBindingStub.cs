/*
 * Implements the three document control operations over the REST binding, all against one port
 * name and interface type. Each method wraps its input array in a one-element argument array,
 * sends it through the connection's sender under the operation's name, and casts the reply to its
 * response type. PushRequestId precedes each send and PopRequestId runs in finally, so the pair
 * stays balanced when the send throws.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Documentmanagement._2008_06.DocumentControl;

namespace Garsato.Services.Strong.Documentmanagement
{
    public class DocumentControlRestBindingStub : DocumentControlService
    {
        private readonly static string DOCUMENTCONTROL_200806_PORT_NAME = "DocumentManagement-2008-06-DocumentControl";
        private readonly static System.Type DOCUMENTCONTROL_200806_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2008_06.DocumentControl.DocumentControl );
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// The sender is read from the connection only here, so the stub keeps using whatever
        /// sender the connection held at construction.
        /// </summary>
        public DocumentControlRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override GetAdditionalFilesForCheckinOutputsResponse GetAdditionalFilesForCheckin(GetAdditionalFilesForCheckinInputs[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Inputs;
                // Port and interface are shared by all three methods, so apart from the input
                // array the operation name string is the only thing that tells these calls apart.
                object responseObj = restSender.Invoke2( DOCUMENTCONTROL_200806_PORT_NAME, "GetAdditionalFilesForCheckin", DOCUMENTCONTROL_200806_INTERFACE, args );
                return (GetAdditionalFilesForCheckinOutputsResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override PostCreateResponse PostCreate(PostCreateInputs[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Input;
                object responseObj = restSender.Invoke2( DOCUMENTCONTROL_200806_PORT_NAME, "PostCreate", DOCUMENTCONTROL_200806_INTERFACE, args );
                // A reply of another type makes this cast throw InvalidCastException, after which
                // the finally block still pops the request id.
                return (PostCreateResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override GetCheckinModeAndFilesOutputsResponse GetCheckinModeAndFiles(ItemRevision[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Inputs;
                object responseObj = restSender.Invoke2( DOCUMENTCONTROL_200806_PORT_NAME, "GetCheckinModeAndFiles", DOCUMENTCONTROL_200806_INTERFACE, args );
                return (GetCheckinModeAndFilesOutputsResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
