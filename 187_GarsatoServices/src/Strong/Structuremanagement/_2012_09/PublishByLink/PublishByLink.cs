/*
 * Declares the 2012-09 publish-by-link interface with a single DeleteLinksForSource2 operation
 * over an array of BOMLine sources.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_09.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/PublishByLink")]
    public interface PublishByLink
    {
        /// <summary>
        /// Besides the source lines, the caller passes a single DataToUnpublish string that applies
        /// to the whole call, not one per line. The outcome comes back as ServiceData.
        /// </summary>
        ServiceData DeleteLinksForSource2(BOMLine[] SourceBOMLines, string DataToUnpublish);
    }
}
