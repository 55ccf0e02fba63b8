/*
 * Declares the single CreateVisSC operation, which takes an array of CreateVisSCInfo entries and
 * returns one CreateVisSCResponse for all of them.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
    public interface StructureManagement
    {
        CreateVisSCResponse CreateVisSC(CreateVisSCInfo[] Info);
    }
}
