/*
 * Declares the 2012-10 structure verification contract. Both calls reuse the 2012-02
 * EquivalentLines input type and add per-extension partial match criteria. They share the same
 * parameter list, so one set of inputs can drive either the detailed assignment comparison or the
 * summary.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
    public interface StructureVerification
    {
        /// <summary>
        /// The unqualified response type resolves to the 2012-10 namespace, so it is distinct from
        /// the same-named 2012-02 response.
        /// </summary>
        GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, StringToPartialMatchCriteria[] PartialMatchCriteria);
        GetComparisonSummariesResponse GetComparisonSummaries(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, StringToPartialMatchCriteria[] PartialMatchCriteria);
    }
}
