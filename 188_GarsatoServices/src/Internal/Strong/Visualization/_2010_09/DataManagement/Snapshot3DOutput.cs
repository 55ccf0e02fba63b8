/*
 * Result record pairing a snapshot dataset with its named reference list; Snapshot3DUpdateResponse
 * holds these as map values.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class Snapshot3DOutput
    {
        /// <summary>
        /// Starts null.
        /// </summary>
        public Dataset Snapshot3DDataset = null;
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public NamedRefsInDataset[] NamedRefFileInfoList = new NamedRefsInDataset[0];
    }
}
