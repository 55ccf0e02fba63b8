/*
 * Groups a dataset, a form object, named references and a relation into one output record; the
 * three object fields start null.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class CreateTwoDSnapshotOutput
    {
        public Dataset Dataset = null;
        public ModelObject Form = null;
        /// <summary>
        /// Starts as an empty array, not null, so it can be iterated without a null check.
        /// </summary>
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public ImanRelation AttachRelation = null;
    }
}
