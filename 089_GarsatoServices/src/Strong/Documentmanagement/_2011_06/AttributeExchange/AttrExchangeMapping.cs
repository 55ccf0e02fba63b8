/*
 * Holds one attribute exchange mapping: the name of a foreign object property and the mapping
 * object it maps through. Both fields start non-null, as an empty string and a fresh
 * MappingObject.
 */
namespace Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class AttrExchangeMapping
    {
        //Foreign Object Attribute Name
        public string ForeignObjectPropertyName = "";
        //contains the Mapping information.
        public Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.MappingObject Mapping = new Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.MappingObject();
    }
}
