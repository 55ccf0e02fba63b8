/*
 * Declares four structure operations. They check whether recipes are mergeable, create BOMs from
 * recipes, create VisSCs from BOMs, and expand a PS from an occurrence list.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public interface StructureManagement
    {
        AreRecipesMergableResponse AreRecipesMergable(AreRecipesMergableInfo[] Info);
        CreateBOMsFromRecipesResponse CreateBOMsFromRecipes(CreateBOMsFromRecipesInfo[] Info);
        CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info);

        /// <summary>
        /// The only operation here that takes a preference object besides its input array.
        /// </summary>
        ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(
            ExpandPSFromOccurrenceListInfo[] Info,
            ExpandPSFromOccurrenceListPref Pref);
    }
}
