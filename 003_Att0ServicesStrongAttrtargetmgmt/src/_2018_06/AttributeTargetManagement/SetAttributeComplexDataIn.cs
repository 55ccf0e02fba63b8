/*
 * Input for one object in SetAttributeComplexData. It names the object to modify and carries file
 * data along with two tables, one mapping property names to table data and one mapping them to
 * measurement table data.
 */
using Garsato.Soa.Client.Model.Strong;
using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement")]
    public class SetAttributeComplexDataIn
    {
        /// <summary>
        /// This bool has no initializer, so it is false unless set. ObjectToModify is the only
        /// reference field left null by default.
        /// </summary>
        public bool IsProceedWithValidationError;
        public string ClientId = "";
        public WorkspaceObject ObjectToModify = null;
        public AttrFileData FileData = new AttrFileData();
        /// <summary>
        /// Tagged with string keys and AttrTableData array values, so a single property name can
        /// map to several tables, each carrying its own Operation.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(AttrTableData[]))]
        public Hashtable PropNameToTableDataMap = new Hashtable();
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(AttrTableData[]))]
        public Hashtable PropNameToMeasurementTableDataMap = new Hashtable();
    }
}
