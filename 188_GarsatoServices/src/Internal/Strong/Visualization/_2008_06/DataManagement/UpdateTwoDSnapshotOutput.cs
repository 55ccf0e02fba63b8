/*
 * Per-entry value stored in UpdateTwoDSnapshotResponse: the snapshot dataset, starting null, and
 * the file references now in it, starting as an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateTwoDSnapshotOutput
    {
        public Garsato.Soa.Client.Model.Strong.Dataset SnapshotDataset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
    }
}
