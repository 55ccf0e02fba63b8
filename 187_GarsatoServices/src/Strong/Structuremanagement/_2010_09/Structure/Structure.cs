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
namespace Garsato.Services.Strong.Structuremanagement._2010_09.Structure
{
    /// <summary>
    /// This namespace binds the second duplicate version.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/Structure")]
    public interface Structure
    {
        Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse Duplicate2(DuplicateInputInfo2[] Inputs);
        /// <summary>
        /// Adds SelectionOption to the 2008_06 input; the meaning of its int values is set by the
        /// server.
        /// </summary>
        Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems2(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);
        ValidateStructureItemIdsResponse2 ValidateStructureItemIds2(ValidateStructureItemIdsInfo2[] Inputs);
        /// <summary>
        /// Flag is an int whose values are defined by the server.
        /// </summary>
        ServiceData PackOrUnpack(BOMLine[] Lines, int Flag);
    }
}
