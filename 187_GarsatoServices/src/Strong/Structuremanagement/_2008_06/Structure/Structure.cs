/*
 * Declares the 2008-06 Structure contract with three operations, Duplicate,
 * ExpandOrUpdateDuplicateItems and ValidateStructureItemIds. Each takes an array of input records
 * and returns its own response type under the 2008-06 Structure schema namespace.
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
namespace Garsato.Services.Strong.Structuremanagement._2008_06.Structure
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
    public interface Structure
    {
        DuplicateResponse Duplicate(DuplicateInputInfo[] Inputs);
        ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems(ExpandOrUpdateDuplicateItemsInfo[] Infos);
        /// <summary>
        /// ValidateStructureItemIdsResponse returns a ClonedIdMap whose declared key and value
        /// types match those of DuplicateInputInfo.ClonedIdMap.
        /// </summary>
        ValidateStructureItemIdsResponse ValidateStructureItemIds(ValidateStructureItemIdsInfo[] Inputs);
    }
}
