namespace Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange
{
    /// <summary>
    /// ErrorStack starts as an empty array rather than null.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class FailedObjInfo
    {
        //Attribute/object name on which the operation failed.
        public string FailedForeignObjectName = "";
        //Error stack reported for the operation.
        public string[] ErrorStack = new string[0];
    }
}
