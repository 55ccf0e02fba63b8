/*
 * Declares the internal interface version for the three OAuth operations, which the REST stub
 * sends on one shared port.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2016_03.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2016-03
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2016-03/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// All three take the service-provider uid; SignURLForOAuth also takes the URL, which comes
        /// first.
        /// </summary>
        string GetOAuthRequestToken(string UidServiceProvider) ;
        bool RequestServerToFetchAccessToken(string UidServiceProvider) ;
        string SignURLForOAuth(string UrlString, string UidServiceProvider) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
