/*
 * Per-entry value stored in SessionModelResponse.SessionModelInfo: the created dataset, its file
 * references, the attach relation and any further relation outputs.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelOutput
    {
        public Garsato.Soa.Client.Model.Strong.Dataset SessionModelDatset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        /// <summary>
        /// Starts null, unlike Relations, which starts as an empty array, so check this field
        /// before use.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanRelation AttachRelation = null;
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.GRMRelationOutput[] Relations = new GRMRelationOutput[0];
    }
}
