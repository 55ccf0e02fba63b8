/*
 * Newer content-management contract that adds one operation. That operation reuses the older
 * DecomposeInput and returns the extended DecomposeResponse2, and these types carry the newer
 * schema namespace.
 */
using Garsato.Services.Strong.Contmgmtbase._2011_06.ContentManagement;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Contmgmtbase._2016_10.ContentManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2016-10/ContentManagement")]
    public interface ContentManagement
    {
        DecomposeResponse2 DecomposeContentWithMetaData(DecomposeInput[] Inputs);
    }

    /// <summary>
    /// Same fields as the older DecomposeOutput plus DecomposedMetaDataReadTicket, which is ""
    /// until set.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2016-10/ContentManagement")]
    public class DecomposeOutput2
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.ItemRevision TopicRevision = null;
        public string DecomposedMetaDataReadTicket = "";
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2016-10/ContentManagement")]
    public class DecomposeResponse2
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Element array, empty rather than null on a new instance; ServiceData above starts null.
        /// </summary>
        public DecomposeOutput2[] DecomposeOutput2 = new DecomposeOutput2[0];
    }
}
