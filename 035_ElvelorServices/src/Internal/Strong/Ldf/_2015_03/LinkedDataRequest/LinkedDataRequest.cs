/*
 * Declares the internal interface version holding the single operation GenerateJsonForRequest; its
 * attribute labels it with the XML namespace of that version.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2015_03.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2015-03
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2015-03/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// Returns a type from the public Ldf namespace, so this internal version depends on those
        /// public structs.
        /// </summary>
        Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse GenerateJsonForRequest(string ObjectStringAsUid, string ServiceProviderStringAsUid, string[] LdfLinkObjects) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
