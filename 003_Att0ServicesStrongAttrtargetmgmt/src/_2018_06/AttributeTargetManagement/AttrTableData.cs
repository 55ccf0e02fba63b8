/*
 * Pairs an Operation string with one table. ComplexData starts as a new AttributeComplexData whose
 * arrays are empty, so its nested table is never null by default.
 */
using Garsato.Soa.Client.Model.Strong;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement")]
    public class AttrTableData
    {
        public string Operation = "";
        public AttributeComplexData ComplexData = new AttributeComplexData();
    }
}
