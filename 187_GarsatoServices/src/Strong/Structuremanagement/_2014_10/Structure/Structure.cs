/*
 * Declares the 2014-10 Structure interface with four operations. Two clone structures and return
 * dedicated responses, and two toggle settings on BOM lines and return ServiceData.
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
namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public interface Structure
    {
        CloneStructureResponse CloneStructure(CloneStructureInputInfo[] Inputs);
        /// <summary>
        /// Combines an array of CloneStructureExpandOrUpdateItemsInfo with a single int
        /// SelectionOption that applies to the whole call.
        /// </summary>
        CloneStructureExpandOrUpdateResponse CloneStructureExpandOrUpdate(CloneStructureExpandOrUpdateItemsInfo[] OpInput, int SelectionOption);
        /// <summary>
        /// ToggleOccurrenceSuppression and TogglePrecision have the same shape: an array of BOMLine
        /// goes in and ServiceData comes out.
        /// </summary>
        ServiceData ToggleOccurrenceSuppression(BOMLine[] Inputs);
        ServiceData TogglePrecision(BOMLine[] Inputs);
    }
}
