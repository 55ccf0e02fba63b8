/*
 * Result record grouping named references, related-object entries and a Snapshot3DVisibleLines
 * record; Snapshot3DInfoResponse holds these as map values.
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
    public class Snapshot3DInfoOutput
    {
        public NamedRefsInDataset[] NamedRefFileInfoList = new NamedRefsInDataset[0];
        /// <summary>
        /// Each Snapshot3DRelObjInfo names a relation type and holds the relation and related
        /// object; starts empty.
        /// </summary>
        public Snapshot3DRelObjInfo[] RelObjList = new Snapshot3DRelObjInfo[0];
        /// <summary>
        /// Created eagerly, so its two maps exist even when empty.
        /// </summary>
        public Snapshot3DVisibleLines Snapshot3DVisibleLines = new Snapshot3DVisibleLines();
    }
}
