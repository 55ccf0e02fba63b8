/*
 * Defines the reply for supported dataset types, made up of service data plus a list of type
 * names.
 */
namespace Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest
{
#pragma warning disable IDE1006 // Naming Styles
    [Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://elvelor.com/Schemas/Internal/Ldf/" + "2018-06/" + "LinkedDataRequest")]
    public class LdfSupportedDatasetTypesResponse
    {

        public Garsato.Soa.Client.Model.ServiceData LdfServiceData;
        /// <summary>
        /// Starts empty rather than null, while LdfServiceData has no default and stays null until
        /// it is set.
        /// </summary>
        public string[] DatasetTypeList = new string[0] ;
    }
#pragma warning restore IDE1006 // Naming Styles
}
