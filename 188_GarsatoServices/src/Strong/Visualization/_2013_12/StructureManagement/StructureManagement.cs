/*
 * Declares CreateVisSCsFromBOMsWithOptions. It takes a CreateVisSCsFromBOMsInfo array resolved in
 * this namespace plus a Hashtable of global options, and reuses a sibling namespace's response
 * type.
 */
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Visualization._2013_12.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Visualization/2013-12/StructureManagement")]
    public interface StructureManagement
    {
        _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMsWithOptions(
            CreateVisSCsFromBOMsInfo[] Info, Hashtable GlobalOptions);
    }
}
