namespace Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange
{
    /// <summary>
    /// Recursive through NextLevelMappedObject and through Relation.MappedObject, so a single
    /// mapping can describe a tree of objects.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class MappingObject
    {
        //Mapping Type [ObjectType Refers BMIDE Type or ProdID]
        public string ObjectType = "";
        //Instance Name [ReferedName Refers to instance name of the object]
        public string ReferencedName = "";
        //Parent Path
        public string Path = "";
        //Mapped Source Object Attribute Name
        public string AttributeName = "";
        //Specifies Mapping Info of the referenced objects.
        public Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.MappingObject[] NextLevelMappedObject = new Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.MappingObject[0];
        //Type of Relation between Workspace and internal objects
        public Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.Relation[] RelationObject = new Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.Relation[0];
    }
}
