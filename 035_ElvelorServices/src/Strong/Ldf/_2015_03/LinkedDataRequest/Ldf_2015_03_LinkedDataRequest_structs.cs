/*
 * Defines the request and reply structs of the first public version. Strings start as empty
 * strings and collections start empty, so fields of a new instance are never null except
 * ServiceData.
 */
namespace Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest
{
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2015-03/" + "LinkedDataRequest")]
    public class LinkedResourceOutput
    {
        /// <summary>
        /// Has no initializer, so it is zero until it is set.
        /// </summary>
        public int Status;
        public string ClientId = "";
        /// <summary>
        /// The attribute records string keys and string values for the header Hashtable, which
        /// carries no element types itself.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable HeaderMap = new System.Collections.Hashtable() ;
        public string Body = "";
    }
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2015-03/" + "LinkedDataRequest")]
    public class LinkedResourceRequest
    {
        /// <summary>
        /// Every string field starts as an empty string rather than null.
        /// </summary>
        public string ClientId = "";
        public string ResourceUri = "";
        public string HttpMethod = "";
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable HeaderMap = new System.Collections.Hashtable() ;
        public string Body = "";
    }
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2015-03/" + "LinkedDataRequest")]
    public class LinkedResourceResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, while ServiceData stays null until it is set.
        /// </summary>
        public LinkedResourceOutput[] Outputs = new LinkedResourceOutput[0] ;
    }
#pragma warning restore IDE1006 // Naming Styles
}
