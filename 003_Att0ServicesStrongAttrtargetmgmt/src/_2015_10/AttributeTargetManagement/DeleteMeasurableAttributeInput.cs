/*
 * Deletion input record with the same three-field shape as the synchronization input. ParentObj
 * defaults to null, while ClientID and MeasurableAttributes start empty.
 */
using Garsato.Soa.Client.Model.Strong;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-10/AttributeTargetManagement")]
    public class DeleteMeasurableAttributeInput
    {
        public string ClientID = "";
        public WorkspaceObject ParentObj = null;
        public Att0MeasurableAttribute[] MeasurableAttributes = new Att0MeasurableAttribute[]{};
    }
}
