/*
 * Preference record passed as the second argument of SynchronizeMeasuableAttributes. Direction
 * starts as an empty string and both relation lists start as empty arrays.
 */
using Garsato.Soa.Client.Model.Strong;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement")]
    public class SyncMeasurableAttributePref
    {
        public string Direction = "";
        public string[] InputRelations = new string[]{};
        public string[] OutputRelations = new string[]{};
    }
}
