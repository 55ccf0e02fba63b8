/*
 * Declares the 2012-09 structure service. Add takes AddParam entries and returns the added lines.
 * The two Validate calls check parent-child pairs or BOM lines and report only through
 * ServiceData.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_09.Structure
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/Structure")]
    public interface Structure
    {
        AddResponse Add(AddParam[] Input);
        ServiceData ValidateParentChildConditions(ParentChildPair[] Input);
        /// <summary>
        /// Flag is a plain int passed through unchanged by this contract.
        /// </summary>
        ServiceData ValidateOccurrenceConditions(BOMLine[] Lines, int Flag);
    }
}
