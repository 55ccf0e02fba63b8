/*
 * Retrieval request for one object. It lists the attribute property names and measurement property
 * names to read, and both lists start as empty arrays.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-11/AttributeTargetManagement")]
    public class GetAttributeComplexDataIn
    {
        public string ClientId = "";
        public WorkspaceObject ObjectToRetrieve = null;
        public string[] AttrPropNames = new string[]{};
        public string[] MeasurePropNames = new string[]{};
    }
}
