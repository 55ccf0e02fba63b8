/*
 * Defines the abstract contract that joins both attribute exchange interfaces, plus a factory that
 * picks the implementation from the connection's binding. Callers obtain an instance through
 * getService rather than building the stub directly, and only the REST binding is handled.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange;
using Garsato.Services.Strong.Documentmanagement._2018_06.AttributeExchange;
using Response2011 = Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesResponse;
using Response2 = Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesResponse;
using ServiceData = Garsato.Soa.Client.Model.ServiceData;

namespace Garsato.Services.Strong.Documentmanagement
{
    public abstract class AttributeExchangeService : Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.AttributeExchange, Garsato.Services.Strong.Documentmanagement._2018_06.AttributeExchange.AttributeExchange
    {
        public static AttributeExchangeService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so the binding matches regardless of letter case; a null
            // Binding throws NullReferenceException here, before any comparison.
            string binding = connection.Binding.ToUpper();
            if ( binding.Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new AttributeExchangeRestBindingStub( connection );
            }
            else
            {
                // Any other binding is rejected with the parameter name and the binding's original
                // spelling in the message.
                throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        public abstract Response2011 ResolveAttrMappingsAndGetProperties(ResolveAttrMappingsAndGetPropertiesInfo[] Info);

        public abstract Response2 ResolveAttrMappingsAndSetProperties(ResolveAttrMappingsAndSetPropertiesInfo[] Info);

        public abstract ServiceData UpdateDocumentProperties(ItemRevision[] InputObjects, bool CheckConfiguration);
    }
}
