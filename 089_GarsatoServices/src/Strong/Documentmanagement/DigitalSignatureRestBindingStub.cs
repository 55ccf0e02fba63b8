/*
 * Sends the single digital signature save operation over the REST binding. The save input goes
 * into a one-slot argument array, which is passed to the connection's sender with this service's
 * port name and interface type. The request id push and pop bracket the send, with the pop in a
 * finally block so an exception from the send still unwinds it. The reply is cast to the declared
 * response type.
 */
using Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature;

namespace Garsato.Services.Strong.Documentmanagement
{
    public class DigitalSignatureRestBindingStub : DigitalSignatureService
    {
        private readonly static string DIGITALSIGNATURE_201004_PORT_NAME = "DocumentManagement-2010-04-DigitalSignature";
        private readonly static System.Type DIGITALSIGNATURE_201004_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature.DigitalSignature );
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Caches the connection's sender and model manager; the model manager cast throws
        /// InvalidCastException if it is not a PopulateModel.
        /// </summary>
        public DigitalSignatureRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <deprecated>As of Garsato 10.1, this operation has no code behind and not being used.</deprecated>
		[System.Obsolete("As of Garsato 10.1, this operation has no code behind and not being used.", false)]
        public override DigtalSigningSaveResponse DigitalSigningSave(DigitalSignSaveInput SaveInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = SaveInput;
                object responseObj = restSender.Invoke2( DIGITALSIGNATURE_201004_PORT_NAME, "DigitalSigningSave", DIGITALSIGNATURE_201004_INTERFACE, args );
                return (DigtalSigningSaveResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
