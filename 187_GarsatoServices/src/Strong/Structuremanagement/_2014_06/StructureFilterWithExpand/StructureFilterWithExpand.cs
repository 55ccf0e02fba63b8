/*
 * Declares the 2014-06 interface with one ExpandAndSearch operation, which combines starting BOM
 * lines with search conditions and returns an ExpandAndSearchResponse.
 */
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public interface StructureFilterWithExpand
    {
        /// <summary>
        /// Takes two independent arrays, the BOMLine starting points and the SearchCondition
        /// entries, and returns one ExpandAndSearchResponse for the whole call.
        /// </summary>
        ExpandAndSearchResponse ExpandAndSearch(BOMLine[] Lines, SearchCondition[] SearchConditions);
    }
}
