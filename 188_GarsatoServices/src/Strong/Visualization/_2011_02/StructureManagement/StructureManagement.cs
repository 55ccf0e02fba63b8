/*
 * Declares CreateVisSC and CreateVisSCsFromBOMs. Each takes an array of info entries and returns
 * one response covering all of them.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Visualization._2011_02.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Visualization/2011-02/StructureManagement")]
    public interface StructureManagement
    {
        CreateVisSCResponse CreateVisSC(CreateVisSCInfo[] Info);
        CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info);
    }
}
