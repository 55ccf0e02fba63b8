/*
 * Declares the 2016-09 publish-by-link interface with one FindSourcesInWindow operation, which
 * returns a FindSourcesResponse.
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
namespace Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2016-09/PublishByLink")]
    public interface PublishByLink
    {
        /// <summary>
        /// The element type LineAndWindow is fully qualified to the _2007_06 PublishByLink
        /// namespace, so this operation reuses that type.
        /// </summary>
        FindSourcesResponse FindSourcesInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input);
    }
}
