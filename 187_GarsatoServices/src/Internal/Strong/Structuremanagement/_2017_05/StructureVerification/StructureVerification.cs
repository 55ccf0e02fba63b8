/*
 * Declares one internal operation that takes an array of equivalent-line groups and an array of
 * partial-match criteria and returns an AttachmentComparisonDetailsResponse.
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
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification
{
    /// <summary>
    /// The attribute ties the interface to the internal StructureVerification schema namespace
    /// string, whose 2017-05 segment matches the _2017_05 part of the C# namespace.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification")]
    public interface StructureVerification
    {
        /// <summary>
        /// Both parameter types are fully qualified. This selects EquivalentLines from _2012_02 and
        /// StringToPartialMatchCriteria from _2012_10 rather than any same-named type brought in by
        /// the using directives.
        /// </summary>
        AttachmentComparisonDetailsResponse GetAttachmentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
    }
}
