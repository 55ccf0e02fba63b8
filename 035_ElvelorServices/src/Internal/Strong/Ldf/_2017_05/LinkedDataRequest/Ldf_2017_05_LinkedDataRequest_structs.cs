/*
 * Defines the two reply structs of this internal version. Collection fields start empty rather
 * than null, so code reading a newly built instance can iterate them without a null check.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest
{
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2017-05/" + "LinkedDataRequest")]
    public class LdfTcTypesNames
    {
        /// <summary>
        /// Starts as an empty array, never null on a new instance.
        /// </summary>
        public string[] LdfTCTypesList = new string[0] ;
    }
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2017-05/" + "LinkedDataRequest")]
    public class PropertiesRelationTypesStructure
    {

        /// <summary>
        /// Has no initializer, so unlike the map beside it, it stays null until it is set.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// The attribute records string keys and string values, since a Hashtable carries no
        /// element types of its own.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string),ValueType = typeof(string))]
        public System.Collections.Hashtable PropertiesMap = new System.Collections.Hashtable() ;
    }
#pragma warning restore IDE1006 // Naming Styles
}
