/*
 * Defines the public reply structs for service lookups and property values; collection and string
 * fields start empty rather than null.
 */
namespace Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest
{
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2016-03/" + "LinkedDataRequest")]
    public class LDFResponseInfoVec
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so a new instance lists no services.
        /// </summary>
        public LDFServiceResponseInfo[] ResponseInfoVec = new LDFServiceResponseInfo[0] ;
    }
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2016-03/" + "LinkedDataRequest")]
    public class LDFServiceResponseInfo
    {
        /// <summary>
        /// Both flags default to false until they are set.
        /// </summary>
        public bool IsDefault;
        public bool IsUIService;
        public string Name = "";
        public string Url = "";
        public string HintHeight = "";
        public string HintWidth = "";
        public string ServiceType = "";
        public string SvcUid = "";
    }
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2016-03/" + "LinkedDataRequest")]
    public class PropertiesValueStructure
    {
        /// <summary>
        /// The attribute records string keys and values for the map, since Hashtable itself is
        /// untyped.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string),ValueType = typeof(string))]
        public System.Collections.Hashtable PropMap = new System.Collections.Hashtable() ;
    }

#pragma warning restore IDE1006 // Naming Styles
}
