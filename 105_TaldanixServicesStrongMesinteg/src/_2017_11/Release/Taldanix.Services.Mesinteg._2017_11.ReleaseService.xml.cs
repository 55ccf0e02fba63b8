/*
 * Declares the response of FindWorkOrderStatusProps. StatusMap maps string keys to
 * ExecutionStatusPropInfo objects, and each of those holds a string-to-string PropMap. Both
 * Hashtables are untyped, so their ParameterTypes attributes carry the key and value types.
 */
using System;

namespace Taldanix.Services.Strong.Mesinteg._2017_11.Release
{

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2017-11/Release")]
    public class ExecutionStatusPropInfo
    {

        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable PropMap = new System.Collections.Hashtable();
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2017-11/Release")]
    public class WorkOrderStatusResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(Taldanix.Services.Strong.Mesinteg._2017_11.Release.ExecutionStatusPropInfo))]
        public System.Collections.Hashtable StatusMap = new System.Collections.Hashtable();
    }
}
