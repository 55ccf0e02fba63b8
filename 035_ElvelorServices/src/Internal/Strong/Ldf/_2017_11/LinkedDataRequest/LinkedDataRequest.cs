/*
 * Declares the internal interface version holding GetLDFServicesForObject alone.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2017_11.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2017-11
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2017-11/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// Reuses the public Ldf reply type LDFResponseInfoVec; the stub passes the int argument
        /// through unchanged, with no range check.
        /// </summary>
        Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec GetLDFServicesForObject(string UidServiceProvider, string UidContextObject, int FactoryOrUIService) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
