/*
 * Response of GetLatestDefinitions: a ServiceData together with an untyped Hashtable whose
 * attribute records string keys and ItemRevision array values.
 */
using Garsato.Soa.Client.Model.Strong;
using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement")]
    public class DefinitionsResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// OutputMap starts as an empty table, while ServiceData has no initializer and stays null
        /// until it is assigned.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(ItemRevision[]))]
        public Hashtable OutputMap = new Hashtable();
    }
}
