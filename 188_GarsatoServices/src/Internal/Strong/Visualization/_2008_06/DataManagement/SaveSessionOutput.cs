/*
 * Per-entry result of SaveSession: the session-model dataset and a single file reference, rather
 * than the array the other outputs use.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SaveSessionOutput
    {
        /// <summary>
        /// Null until set. Reference is created empty, so it is non-null by default.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Dataset SessionModelDataset = null;
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefsInDataset Reference = new NamedRefsInDataset();
    }
}
