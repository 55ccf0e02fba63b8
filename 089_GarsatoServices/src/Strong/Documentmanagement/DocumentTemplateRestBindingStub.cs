/*
 * Sends the template lookup over the REST binding. The single input is put in a one-slot argument
 * array and passed to the connection's sender with this service's port name, operation name and
 * interface type, and the reply is cast to the template response type.
 */
using Garsato.Services.Strong.Documentmanagement._2007_01.DocumentTemplate;

namespace Garsato.Services.Strong.Documentmanagement
{
    public class DocumentTemplateRestBindingStub : DocumentTemplateService
    {
        private readonly static string DOCUMENTTEMPLATE_200701_PORT_NAME = "DocumentManagement-2007-01-DocumentTemplate";
        private readonly static System.Type DOCUMENTTEMPLATE_200701_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2007_01.DocumentTemplate.DocumentTemplate );
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public DocumentTemplateRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override GetTemplatesResponse GetTemplates(GetTemplateInput Input)
        {
            try
            {
                // Paired with the PopRequestId in finally, so the request id is popped whether the
                // send returns or throws.
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Input;
                object responseObj = restSender.Invoke2( DOCUMENTTEMPLATE_200701_PORT_NAME, "GetTemplates", DOCUMENTTEMPLATE_200701_INTERFACE, args );
                // A null reply passes through the cast as null; a reply of another type throws
                // InvalidCastException.
                return (GetTemplatesResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
