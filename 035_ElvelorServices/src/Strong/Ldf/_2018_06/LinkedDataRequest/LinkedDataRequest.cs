/*
 * Declares the public interface version holding GetLDFFileSelectionDialogService alone.
 */
namespace Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest
{
    ///<summary>
    /// Interface for LinkedDataRequest class in Ldf-2018-06
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2018-06/" + "LinkedDataRequest")]

    public interface LinkedDataRequest
    {

        /// <summary>
        /// Takes an untyped Hashtable, which the stub sends as a single input element.
        /// </summary>
        LdfFileSelectionDialogResponse GetLDFFileSelectionDialogService(System.Collections.Hashtable LdfFileSelectionDialogInputMap) ;

    }

#pragma warning restore IDE1006 // Naming Styles
}
