/*
 * Pairs service data with a favorite's settings, reusing the settings input type from the 2012-02
 * structure verification namespace.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification {

    /// <summary>
    ///  Structure to hold favorite info for Item Favorites.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public class ACFavoriteInfo
    {
        public ServiceData ServiceData = null ;
        /// <summary>
        /// Starts as a new settings object rather than null, so callers can set its members
        /// directly.
        /// </summary>
        public Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput AccSettings = new Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput() ;
    }
}
