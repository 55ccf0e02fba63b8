/*
 * Declares one internal 2018-11 operation that takes equivalent-line groups and partial-match
 * criteria and returns a MountAttachComparisonsResponse.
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
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public interface StructureVerification
    {
        /// <summary>
        /// The parameter list, including the fully qualified _2012_02 and _2012_10 types, is the
        /// same as GetAttachmentComparisonDetails in the 2017-05 internal interface; only the
        /// return type differs.
        /// </summary>
        MountAttachComparisonsResponse GetMountAttachComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
    }
}
