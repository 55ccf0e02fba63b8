/*
 * Output record grouping a dataset, its named references, an attaching relation and a
 * GRMRelationOutput.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupOutput
    {
        public Dataset MarkupDatset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public ImanRelation AttachRelation = null;
        /// <summary>
        /// Created eagerly, unlike the Dataset and ImanRelation fields, which start null.
        /// </summary>
        public GRMRelationOutput Relation = new GRMRelationOutput();
    }
}
