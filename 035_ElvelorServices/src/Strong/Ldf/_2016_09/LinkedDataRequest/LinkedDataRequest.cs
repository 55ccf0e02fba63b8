/*
 * Declares the public interface version holding GetLDFPropertiesRelationTypes alone.
 */
namespace Elvelor.Services.Strong.Ldf._2016_09.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2016-09
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2016-09/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// Reuses PropertiesValueStructure from an earlier version instead of defining a new reply
        /// type.
        /// </summary>
        Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure GetLDFPropertiesRelationTypes(string UidContextObject, string Url, string UidServiceProvider) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
