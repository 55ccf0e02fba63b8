using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand
{
    /**  @object ExpandStructureControls
     * set of controls to control the behavior of the service
     *
     * @member ConfigurationContext
     * Configuration context for expanding the occurrences of the BVR
     *
     * @member LevelsToExpand
     * Number of levels to expand the structure.  0 to expand only the top one level, -1 to expand all levels, positive
     * integer to expand levels specified in the input
     *
     * @member IncludePresentedParents
     * Indicator for returning presented parent information in the response if set to true
     *
     * @member IncludeCopyStableIDMaps
     * Indicator for returning the on-the-fly copy stable relation if set to true
     *
     * @member IncludeSourceObjectForSubsets
     * If set to true, the source for subset objects are returned
     *
     * @member SuggestedPageSize
     * Not used
     *
     * @member ExpandSubsetAsSaved
     * If set to true, subset will be expanded as is
     *
     * @member PreLoadVisualizationDatasets
     * If set to true, visualization datasets (TrueShape, NX Mockup) are pre-loaded when the structure is expanded
     *
     * @see ExpandStructureResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/StructureExpand")]
    public class ExpandStructureControls
    {
        /// <summary>
        /// Null leaves the configuration to the service. Occurrences of the BVR are expanded under
        /// whatever context is set here.
        /// </summary>
        public ConfigurationContext ConfigurationContext = null;

        /// <summary>
        /// Here 0 expands only the top level, -1 expands every level and a positive n expands n
        /// levels. The int default of 0 therefore gives a one-level expansion.
        /// </summary>
        public int LevelsToExpand;

        public bool IncludePresentedParents;

        public bool IncludeCopyStableIDMaps;

        public bool IncludeSourceObjectForSubsets;

        /// <summary>
        /// Sent over the wire but documented as not used, so setting it has no documented effect on
        /// paging.
        /// </summary>
        public int SuggestedPageSize;

        public bool ExpandSubsetAsSaved;

        /// <summary>
        /// Setting this to true makes the service pre-load TrueShape and NX Mockup datasets during
        /// the expansion, which means more data per call.
        /// </summary>
        public bool PreLoadVisualizationDatasets;
    }
}
