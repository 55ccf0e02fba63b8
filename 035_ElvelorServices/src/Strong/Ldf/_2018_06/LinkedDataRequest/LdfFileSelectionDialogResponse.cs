/*
 * Defines the file-selection dialog reply: service data plus a URL string.
 */
namespace Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest
{
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Ldf/" + "2018-06/" + "LinkedDataRequest")]
    public class LdfFileSelectionDialogResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty string, while ServiceData stays null until it is set.
        /// </summary>
        public string LdfFileSelectionDialogUrl = "";
    }
#pragma warning restore IDE1006 // Naming Styles
}
