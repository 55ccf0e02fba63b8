namespace Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange
{
    /// <summary>
    /// Relation refers back to MappingObject, which makes the mapping structure recursive.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class Relation
    {
        //RelationName Refers to Relation Name
        public string RelationName = "";
        //Refers to list of objects to be related to TCObject.
        public Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.MappingObject[] MappedObject = new Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.MappingObject[0];
        //Refers to Relation Type either RefType or ExtendsRefType.
        public string RelationType = "";
    }
}
