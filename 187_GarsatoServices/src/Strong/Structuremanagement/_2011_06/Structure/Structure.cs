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
namespace Garsato.Services.Strong.Structuremanagement._2011_06.Structure
{
    /// <summary>
    /// The namespace string binds this third version of the structure operations.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2011-06/Structure")]
    public interface Structure
    {
        Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse Duplicate3(DuplicateInputInfo3[] Inputs);
        /// <summary>
        /// Unlike ExpandOrUpdateDuplicateItems2, this returns the newer Response2 while keeping the
        /// same input.
        /// </summary>
        ExpandOrUpdateDuplicateItemsResponse2 ExpandOrUpdateDuplicateItems3(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);
        ValidateStructureItemIdsResponse3 ValidateStructureItemIds3(ValidateStructureItemIdsInfo3[] Inputs);
        /// <summary>
        /// Sets the variables for one named closure rule within a single window.
        /// </summary>
        ServiceData SetClosureRuleVariablesAndValues(BOMWindow Window, string ClosureRuleName, ClosureRuleVariableInfo[] ClosureRuleVariableInfos);
        /// <summary>
        /// UnloadType is a free-form string and is not checked on the client side.
        /// </summary>
        ServiceData UnloadBelow(BOMLine[] Bomlines, string UnloadType);
    }
}
