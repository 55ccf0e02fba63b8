/*
 * Declares the client-side contract for the PublishByLink service. Each operation takes an array
 * of request items and returns a response object, built from the data types in the same namespace.
 * The two deletion calls instead return the shared ServiceData. The XMLNamespace attribute binds
 * the contract to one schema namespace, and every data type here repeats that namespace string.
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
namespace Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public interface PublishByLink
    {
        PublishLinksResponse AddTargets(SourceAndTargets[] Input);
        CompletenessCheckResponse CompletenessCheck(CompletenessCheckInputData[] Input);
        PublishLinksResponse CreateLinks(PublishLinkInfo[] LinkInfos);
        LogicallyEquivalentLinesResponse FindLinesWithSameLogicalIdentity(LineAndWindow[] Input);
        FindSourceResponse FindSourceInWindow(LineAndWindow[] Input);
        FindTargetsResponse FindTargetsInWindow(LineAndWindow[] Input);
        PublishLinksResponse PublishData(PublishDataInfo[] PublishDataInfos);
        /// <summary>
        /// DeleteLinkForSource and DeleteTargetsFromLink return bare ServiceData rather than a
        /// response wrapper, so there is no per-input output array to read for them.
        /// </summary>
        ServiceData DeleteLinkForSource(BOMLine[] Sources);
        ServiceData DeleteTargetsFromLink(BOMLine[] Targets);
        GetSourceTopLevelResponse GetSourceTopLevel(BOMLine[] Targets);
    }
}
