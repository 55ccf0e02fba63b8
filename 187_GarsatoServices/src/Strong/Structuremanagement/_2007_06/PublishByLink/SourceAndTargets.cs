/*
 * Pairs one source BOMLine with its target BOMLines; Source starts null and Targets as an empty
 * array, so an unset instance has zero targets.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Serialization;

namespace Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class SourceAndTargets
    {
        public BOMLine Source = null;
        public BOMLine[] Targets = new BOMLine[0];
    }
}
