/*
 * Input record for synchronizing measurable attributes, holding a client id, a parent object and
 * the candidate attributes. ParentObj is the only field left null by default.
 */
using Garsato.Soa.Client.Model.Strong;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement")]
    public class SyncMeasurableAttributeInput
    {
        public string ClientID = "";
        public WorkspaceObject ParentObj = null;
        public Att0MeasurableAttribute[] AttrCandidates = new Att0MeasurableAttribute[]{};
    }
}
