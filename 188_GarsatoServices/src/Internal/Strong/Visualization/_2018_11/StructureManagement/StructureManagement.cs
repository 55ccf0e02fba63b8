/*
 * Declares GetStructureIdFromRecipe, which takes an array of ProductStructureIdInput entries and
 * returns one GetProductStructureIdResponse.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2018_11.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public interface StructureManagement
    {
        GetProductStructureIdResponse GetStructureIdFromRecipe(ProductStructureIdInput[] ProductStructureIdInput);
    }
}
