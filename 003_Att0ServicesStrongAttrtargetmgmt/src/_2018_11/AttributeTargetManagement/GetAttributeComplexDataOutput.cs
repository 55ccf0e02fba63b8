/*
 * Per-object result of GetAttributeComplexData. It reuses the AttributeComplexData table model
 * from the earlier version through its using directive, so set and get share one table shape.
 */
using Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement;
using Garsato.Soa.Client.Model.Strong;
using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-11/AttributeTargetManagement")]
    public class GetAttributeComplexDataOutput
    {
        public WorkspaceObject ObjectToRetrieve = null;
        /// <summary>
        /// Both tables are tagged with string keys and AttributeComplexData array values. Their
        /// names tie them to the attribute and measurement property names of the request.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(AttributeComplexData[]))]
        public Hashtable AttrPropNamesToAttrComplexDataMap = new Hashtable();
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(AttributeComplexData[]))]
        public Hashtable MeasurePropNamesToMeasurementComplexDataMap = new Hashtable();
    }
}
