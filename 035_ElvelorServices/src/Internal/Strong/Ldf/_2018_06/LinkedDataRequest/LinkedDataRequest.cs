/*
 * Declares the internal interface version holding GetLDFSupportedDatasetTypes alone.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2018-06
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2018-06/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// The file extensions arrive as an array, which the stub sends as one element of its
        /// inputs array.
        /// </summary>
        LdfSupportedDatasetTypesResponse GetLDFSupportedDatasetTypes(string[] LdfListFileExtensions) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
