/*
 * Declares the internal interface version for property, provider-list and type lookups, keyed by
 * context object, URL or semantic type.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2017-05
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2017-05/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// Of these three, only GetLDFServiceProviderList returns the library's ServiceData
        /// directly; the other two wrap their data in this version's structs.
        /// </summary>
        PropertiesRelationTypesStructure GetLDFPropertiesAndRelationTypes(string UidContextObject, string Url, string UidServiceProvider) ;
        Garsato.Soa.Client.Model.ServiceData GetLDFServiceProviderList(string UidContextObject) ;
        LdfTcTypesNames GetTCTypesFromSemanticTypes(string SemanticType) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
