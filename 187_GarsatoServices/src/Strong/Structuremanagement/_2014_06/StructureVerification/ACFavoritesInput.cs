/*
 * Input for creating or updating a favorite: the settings to store, a name and description, the
 * UID of a dataset, and an action string.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification {

    /// <summary>
    ///  Structure which contains input data for Favorites Creation/Updation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public class ACFavoritesInput
    {
        /// <summary>
        /// Same settings type that the favorite info structure holds, so a value from one can be
        /// assigned to the other.
        /// </summary>
        public Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput AccSettings = new Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput() ;
        public string Name = "" ;
        public string Description = "" ;
        public string DatasetUID = "" ;
        public string Action = "" ;
    }
}
