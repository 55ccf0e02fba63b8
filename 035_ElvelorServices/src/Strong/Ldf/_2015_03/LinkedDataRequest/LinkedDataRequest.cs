namespace Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2015-03
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2015-03/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// A batch call: the request array goes out in a single call.
        /// </summary>
        LinkedResourceResponse ExecuteLinkedDataRequests(LinkedResourceRequest[] Requests) ;
        /// <summary>
        /// Its result uses the same response type as the batch call.
        /// </summary>
        LinkedResourceResponse GenerateLinkedDataURI(string ServiceURI, string Puid) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
