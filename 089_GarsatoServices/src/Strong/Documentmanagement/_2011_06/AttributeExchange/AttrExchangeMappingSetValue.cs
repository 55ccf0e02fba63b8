/*
 * Pairs one attribute exchange mapping with the value to set for it; a new instance starts with a
 * fresh, empty mapping and an empty value string rather than nulls.
 */
namespace Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class AttrExchangeMappingSetValue
    {
        //Specifies actual mapping information.
        public Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping AttrExchange = new Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping();
        //Specifies value supplied for the mapping.
        public string TcPropertyValue = "";
    }
}
