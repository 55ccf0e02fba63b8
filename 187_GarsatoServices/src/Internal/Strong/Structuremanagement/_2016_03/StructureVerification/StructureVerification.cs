/*
 * Declares two structure verification operations bound to an XML schema namespace: one finds
 * matching candidates for objects within scopes, the other aligns matched source and target pairs.
 * Both take an AdditionalData argument, and only the align response returns one.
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
namespace Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public interface StructureVerification
    {
        AlignMatchedCandidatesResp AlignMatchedCandidates(AlignMatchedCandidateElem[] InputObjects, AdditionalData AdditionalInfo);
        FindMatchingCandidatesResp FindMatchingCandidates(SearchCandidateElems[] InputObjects, AdditionalData AdditionalInfo);
    }
}
