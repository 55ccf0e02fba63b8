/*
 * Holds a BOMLine together with a BOMWindow, both null until assigned, tagged with the shared
 * PublishByLink schema namespace.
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
    public class LineAndWindow
    {
        public BOMLine Line = null;
        public BOMWindow Window = null;
    }
}
