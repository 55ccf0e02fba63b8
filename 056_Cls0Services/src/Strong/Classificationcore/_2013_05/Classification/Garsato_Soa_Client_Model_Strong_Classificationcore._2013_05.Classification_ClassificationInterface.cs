/*
 * Declares the eight operations of the 2013-05 Classification contract under its XML namespace.
 * The REST stub passes this interface's type together with each method's name as a string.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cls0.Services.Strong.Classificationcore._2013_05.Classification
{
	/// <summary>
    /// This interface defines the Classification service operations for classification objects,
    /// hierarchy nodes and classification searches.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public interface Classification
    {
		CreateOrUpdateClassificationObjectsResponse CreateOrUpdateClassificationObjects(ClassificationObjectInfo[] ClassificationObjectInfos);

		CreateOrUpdateHierarchyNodesResponse CreateOrUpdateHierarchyNodes(HierarchyNodeDetails[] HierarchyNodeDetails);

		ServiceData DiscardClassificationSearchResults(string ResultSet);

		GetClassificationSearchResultsResponse GetClassificationSearchResults(GetClassificationSearchResultsInputInfo SearchResultsInput);

		GetHierarchyNodeChildrenResponse GetHierarchyNodeChildren(GetHierarchyNodeChildrenInputInfo[] NodeInfo);

		GetHierarchyNodeDetailsResponse GetHierarchyNodeDetails(Cls0HierarchyNode[] Nodes);

		GetTopLevelNodesResponse GetTopLevelNodes();

		/// <summary>
		/// Returns only NumRows and a ResultSet handle; the objects are fetched with
		/// GetClassificationSearchResults and the handle is released with
		/// DiscardClassificationSearchResults.
		/// </summary>
		SearchClassificationObjectsResponse SearchClassificationObjects(SearchClassificationObjectsInputInfo SearchInput);
    }
}
