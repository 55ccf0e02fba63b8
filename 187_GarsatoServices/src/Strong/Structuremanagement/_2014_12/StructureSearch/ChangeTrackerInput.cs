/*
 * Input for tracking structure changes: data type names, the selected lines, and search info for
 * occurrence effectivity, revision effectivity and IC, each created empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch{

    /// <summary>
    ///  Structure to define inputs to the StructureChanges operation
    /// </summary>
    /// <see cref="Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch.StructureSearchService.StructureChanges"/>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class ChangeTrackerInput
    {
        public string[] DataTypes = new string[0] ;
        /// <summary>
        /// Lines are typed as plain model objects rather than BOM lines.
        /// </summary>
        public ModelObject[] SelectedLines = new ModelObject[0] ;
        public OccurrenceEffectivitySearchInfo OccEffInfo = new OccurrenceEffectivitySearchInfo() ;
        public RevisionEffectivitySearchInfo RevEffInfo = new RevisionEffectivitySearchInfo() ;
        public ICSearchInfo IcInfo = new ICSearchInfo() ;
    }
}
