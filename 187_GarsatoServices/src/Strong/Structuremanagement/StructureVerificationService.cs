using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    ///  This service performs structure verification operations such as account ability, net effectivity, structural attributes, assignment attributes, 
    ///  connected object comparison, differences within an attribute group and its form, and propagation of properties between product structures.
    /// </summary>
	public abstract class StructureVerificationService : _2008_05.StructureVerification.StructureVerification,
        _2008_12.StructureVerification.StructureVerification,
        _2010_09.StructureVerification.StructureVerification,
        _2012_02.StructureVerification.StructureVerification,
        _2012_10.StructureVerification.StructureVerification,
        _2013_05.StructureVerification.StructureVerification,
        _2014_06.StructureVerification.StructureVerification,
        _2016_05.StructureVerification.StructureVerification
    {
        /// <summary>
        /// Returns a new stub on every call, so callers that want to share one should keep the
        /// returned instance. Only the REST binding is served, and the binding name is compared
        /// case-insensitively by upper-casing both sides. Any other binding throws
        /// ArgumentOutOfRangeException naming the parameter "connection". A null connection, or a
        /// null Binding, fails with NullReferenceException before the check.
        /// </summary>
        public static StructureVerificationService getService(Connection connection)
        {
            // ToUpper uses the current culture, so the comparison follows the culture's casing
            // rules rather than an ordinal one.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureVerificationRestBindingStub(connection);
            }
            // Reached only when the binding is not REST. The message repeats the rejected binding
            // name so a misconfigured connection can be identified.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        /// <summary>
        ///  This operation initiates a alignment check between two line of the same product structure or different product structures.
        /// </summary>
		public abstract _2008_05.StructureVerification.AlignmentCheckResponse CheckAlignment( _2008_05.StructureVerification.BOMLinePair[] Input );
        /// <summary>
        ///  This operation performs the accountability check between a context target and source BomLines. It will return the ReachableTargets and corresponding AccountabilityCheckResults. 
        ///  ReachableTargets are the descendant of the target context where accountability is performed. 
        ///  AccountabilityCheckResults provide a breakdown of the accountability check into the categories of structure, attributes, net effectivity, and visualization data.
        /// </summary>
		[System.Obsolete("As of Garsato 8.3, use the accountabilityCheck operation from the _2010_09 namespace." , false)]
        public abstract _2008_12.StructureVerification.AccountabilityCheckResponse AccountabilityCheck( _2008_12.StructureVerification.AccCheckInput Input );
        /// <summary>
        ///  This operation performs the accountability check between a context target and source BomLines. 
        ///  It will return the ReachableTargets and corresponding AccountabilityCheckResults. AccountabilityCheckResults provide a breakdown of the accountability check into the categories of structure, attributes, net effectivity, and visualization data if chosen.
        /// </summary>
		public abstract _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck( _2010_09.StructureVerification.ACInput Input );
        /// <summary>
        ///  This operation compares the net effectivity formulated using the selected effectivity component(s) of any net effectivity enabled product structure.
        /// </summary>
		public abstract _2010_09.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity( _2010_09.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch );
        /// <summary>
        ///  This operation returns all the assignment attributes comparison details such as added, deleted, modified, and unchanged assignments information. 
        ///  For each added, deleted, and modified assignment, the number of changed attributes is returned. 
        ///  The results are filtered by the selected product assignment relation types.
        /// </summary>
		public abstract _2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] PartRelationTypes, string[] ToolRelationTypes, int CompareLA, bool CompareManual );
        /// <summary>
        ///  This operation performs the accountability check between a context target and source BomLines, with the given batch details.
        /// </summary>
        public abstract _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck( _2012_02.StructureVerification.ACInput Input, _2012_02.StructureVerification.BatchDetails BatchDetails );
        /// <summary>
        ///  This operation compares the net effectivity of equivalent lines of any net effectivity enabled product structure.
        /// </summary>
		public abstract _2012_02.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity( _2012_02.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch );
        /// <summary>
        ///  This operation determines the differences between descendants of any two subtrees in the same or different product structures. 
        ///  It reports all structural differences: added, deleted, modified, moved and items or revision difference. 
        ///  If there are structural differences, this  operation will report subtrees which differ. To effectively see the  structural differences the descendant actual result type must be chosen. 
        ///  If the selected subtree differences exist, then a response is returned back with list of subtree differences. From a given subtree difference one needs to populate the input list and re-invoke to see the detailed differences in those subtrees or their descendants. 
        ///  If the selected subtree differences do not exist, this operation returns back the descendant structural differences. Differences are reported at two levels: matched trees and actual. Matched trees results represent a newly aligned tree in which all the created, deleted elements are shown. 
        ///  Actual results will only  show what the source element it has been modified  into. You can pick from any  or these two result types. Ignore structure specific occurrences  is an optional input.
        /// </summary>
		public abstract _2012_02.StructureVerification.GetDescendentComparisonDetailsResponse GetDescendentComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific );
        /// <summary>
        ///  This operation returns the partition data differences between the source and target objects. 
        ///  This operation returns the partitioning scheme applied on eqivalent objects. For each element in the given source and target input, it returns the corresponding partition scheme and partition schemes applied on its occurrences . 
        ///  The operation also returns the changed partition data.  For each element,  the current list of partitions, the previous list of partitions and the changed ones are provided. 
        ///  The return type is purely based upon the source type of the object.  Understanding if an item results or a part as revision results is dictated by the type of the object and has no bearing on the EquivalentSetElement used as an input.
        /// </summary>
		public abstract _2012_02.StructureVerification.GetPartitionComparisonDetailsResponse GetPartitionComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] Input );
        /// <summary>
        ///  This operation determines the predecessor differences -- occurrences after the last sequential occurrence of a product structure element -- among descendants of subtrees in the same or different product structures. 
        ///  It reports all structural predecessor differences of descendant elements of two subtrees: added, deleted, modified, moved and items or revision different predecessors. 
        ///  If there are structural differences, this  operation will report subtrees which differ. To effectively see the  structural predecessors differences you must choose the descendant actual result type. 
        ///  If the selected subtree differences exist, then a response is returned back with list of subtree differences. From a given subtree difference one needs to populate the input list and re-invoke to see the detailed predecessor  differences in those subtrees or their descendants. 
        ///  If the selected subtree differences do not exist, this operation returns back the descendant structural predecessor differences. Differences are reported at two levels: matched trees and actual. Matched trees results represent a newly aligned tree in which all the created, deleted predecessors are shown. 
        ///  Actual results will only  show what the source predecessors have been modified to. You can pick from any  or these two result types. Input specifies as to whether structural variation should be detected or not.
        /// </summary>
		public abstract _2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse GetPredecessorComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific );
        /// <summary>
        ///  This operation compares product structure object(s) selected from the same or different  product structures with an option to compare product structure object(s) irrespective of their structural alignment and returns the description of the changed properties.
        /// </summary>
		public abstract _2012_02.StructureVerification.GetPropertyComparisonDetailsResponse GetPropertyComparisonDetails( _2012_02.StructureVerification.EquivalentSetElement[] EquivalentObjects );
        /// <summary>
        ///  This service operation allows users to discover differences in property values between BOMLines (occurrences) of two product structures. 
        ///  It allows a population of both BOMLines and their item and item revisions attributes to be compared. 
        ///  Explicit indication of what level each attribute to propagate is specified. It is possible to compare to only particular attributes. 
        ///  You will be able to request what to exclude, along with filtering BomLine (occurrence), item and/or item revision attributes. 
        ///  Only those attributes which are different are returned with each BomLine pair and the source and target BomLines represented. 
        ///  It is possible to discover all BomLines from the source and target configurations where differences were found. 
        ///  Only directly contained occurrences are considered in a section at a time. For further depth (multiple levels of BomLines),  you must conduct further requests to discover ascendants. 
        ///  This operation also allows for the alignment of two configurations prior to reporting attribute differences of matched BomLines. Use of this action will yield a result set where all differences for matched BomLines are shown.  
        ///  Additionally, all BomLines considered as mismatched will be reported in the source and target portions of the result.  
        ///  It is also possible to view all BomLine comparisons in a configuration as defined by the standard Garsato effectivity settings.
        /// </summary>
		public abstract _2012_02.StructureVerification.PropagationResponse PropagateProperties( _2012_02.StructureVerification.PropagationInput[] Input );
        /// <summary>
        ///  This operation returns all the variant configuration details, including a list of tagged and untagged redlines. 
        ///  These details can be used in the Garsato client to compare the assignment attributes of the variant conditions.
        /// </summary>
		public abstract _2012_10.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria );
        /// <summary>
        ///  This operation returns comparison details for all variant conditions so that users can determine whether any variant conditions have been modified.
        /// </summary>
		public abstract _2012_10.StructureVerification.GetComparisonSummariesResponse GetComparisonSummaries( _2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria );
        /// <summary>
        ///  This operation returns comparison details between a pair of line objects for all or specific attribute groups and forms.
        /// </summary>
		public abstract _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttributeGroupsAndFormsComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames );
        /// <summary>
        ///  This operation returns comparison details of connected objects for a given input pair of lines.
        /// </summary>
		public abstract _2013_05.StructureVerification.ConnectedObjectsComparisonResponse GetConnectedObjectsComparisonDetails( _2012_02.StructureVerification.EquivalentLines[] EquivalentObjects );
        /// <summary>
        ///  This operation processes the given string and returns the saved AccountabilityCheck favorite information. 
        ///  The given string is nothing but the DataSetUID, which internally represents the AccountabilityCheck preferences for a   selected source BOMLine and target context BOMLine from the Accountability Check panel.
        /// </summary>
		public abstract _2014_06.StructureVerification.ACFavoriteInfo GetACFavorite( string DatasetUID );
        /// <summary>
        ///  This operation saves and deletes  AccountabilityCheck favorites. The save operation  saves AccountabilityCheck favorites information for a selected   source BOMLine and target context BOMLine. The delete operation  deletes the user selected AccountabilityCheck favorites.
        /// </summary>
		public abstract _2014_06.StructureVerification.ACFavoritesResponse ManageACFavorites( _2014_06.StructureVerification.ACFavoritesInput Input );
        /// <summary>
        ///  This operation performs the accountability check between a context target and a source BomLines.
        /// </summary>
		public abstract _2016_05.StructureVerification.AccountabilityCheckResponse AccountabilityCheck2( _2012_02.StructureVerification.ACInput Input, _2012_02.StructureVerification.BatchDetails BatchDetails );
        /// <summary>
        ///  This operation returns comparison details between a pair of line objects for all or specific attribute groups and forms.
        /// </summary>
		public abstract _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttrGrpsAndFormsComparisonDetail( _2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames, ModelObject SourceConfigContext, ModelObject TargetConfigContext );
    }
}
