/*
 * File-based part of a SetAttributeComplexDataIn, holding a string reference named FileTicket and
 * two lookup tables. All three fields start empty.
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
    public class AttrFileData
    {
        public string FileTicket = "";
        /// <summary>
        /// Both tables are tagged with string keys and string values. One table is keyed for
        /// attribute properties and the other for measurement properties, as their names state.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable SheetNamePropNameMapping = new Hashtable();
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable SheetNameMeasurementPropNameMapping = new Hashtable();
    }
}
