/*
 * Declares the library management operations: contexts, hierarchies, libraries, nodes and deleting
 * content. Each create call takes an array of input records and returns a response that holds
 * ServiceData and an array of outputs. It imports the search and specification namespaces.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement;
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryManagement")]
    public interface LibraryManagement
    {
        /// <summary>
        /// Returns bare ServiceData, with no per-input output array as the create calls have.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData AssignOrRemoveContexts(AssignOrRemoveContextIn[] ContextInfo);
        CreateHierarchiesResponse CreateHierarchies(CreateHierarchiesIn[] CreateInput);
        CreateLibrariesResponse CreateLibraries(CreateLibrariesIn[] CreateInput);
        CreateNodesResponse CreateNodes(CreateNodesIn[] CreateInput);
        DeleteLibraryContentResponse DeleteLibraryContent(DeleteLibraryContentIn[] DeleteIn);
        /// <summary>
        /// Takes library objects directly rather than wrapping them in input records.
        /// </summary>
        FindAssignedContextsResponse FindAssignedContexts(Garsato.Soa.Client.Model.Strong.Lbr0Library[] Libraries);
    }
}
