/*
 * Response of SynchronizeMeasuableAttributes: a ServiceData together with a Hashtable of results.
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
    public class SyncMeasurableAttributeResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Its attribute records string keys and Att0MeasurableAttribute array values. The table
        /// starts empty, while ServiceData stays null until assigned.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(Att0MeasurableAttribute[]))]
        public Hashtable OutputMap = new Hashtable();
    }
}
