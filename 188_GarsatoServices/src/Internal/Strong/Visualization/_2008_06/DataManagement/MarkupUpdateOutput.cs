/*
 * Per-markup value stored in MarkupUpdateResponse.MarkupInfo: the updated dataset, the files now
 * referenced in it, and one relation output.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupUpdateOutput
    {
        /// <summary>
        /// Starts null, while References and Relation start as empty objects, so only this field
        /// needs a null check by default.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Dataset MarkupDatset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.GRMRelationOutput Relation = new GRMRelationOutput();
    }
}
