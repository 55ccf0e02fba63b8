/*
 * Per-entry result of UpdateSessionModel. Unlike SessionModelOutput it has no attach relation,
 * only the dataset, its file references and its relation outputs.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelUpdateOutput
    {
        /// <summary>
        /// Null until set, while both arrays start empty.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Dataset SessionModelDataset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.GRMRelationOutput[] Relations = new GRMRelationOutput[0];
    }
}
