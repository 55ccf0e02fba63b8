/*
 * Declares the public interface version for property-value and service-list lookups.
 */
namespace Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2016-03
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2016-03/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        PropertiesValueStructure GetLDFPropertyValues(string Url, string UidServiceProvider) ;
        /// <summary>
        /// The int argument is passed through unchanged by the stub; the interface puts no range on
        /// it.
        /// </summary>
        LDFResponseInfoVec GetLDFServices(string ServiceProviderUid, int FactoryOrUIService) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
