using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification {

    /// <summary>
    ///  Structure which holds the success/fail status after creating/updating Favorites.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public class ACFavoritesResponse
    {
        /// <summary>
        /// Dataset is null if the save failed; see ServiceData.
        /// </summary>
        public ServiceData ServiceData = null ;
        public Dataset Dataset = null ;
    }
}
