/*
 * Abstract template contract whose getService factory builds the REST stub when the connection's
 * binding equals the REST constant ignoring case, and otherwise throws
 * ArgumentOutOfRangeException.
 */
using Garsato.Services.Strong.Documentmanagement._2007_01.DocumentTemplate;

namespace Garsato.Services.Strong.Documentmanagement
{
    public abstract class DocumentTemplateService : Garsato.Services.Strong.Documentmanagement._2007_01.DocumentTemplate.DocumentTemplate
    {
        public static DocumentTemplateService getService(Garsato.Soa.Client.Connection connection)
        {
            // Calling ToUpper on a null binding throws NullReferenceException before the
            // comparison.
            string binding = connection.Binding.ToUpper();
            if ( binding.Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new DocumentTemplateRestBindingStub( connection );
            }
            else
            {
                throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        public abstract GetTemplatesResponse GetTemplates(GetTemplateInput Input);
    }
}
