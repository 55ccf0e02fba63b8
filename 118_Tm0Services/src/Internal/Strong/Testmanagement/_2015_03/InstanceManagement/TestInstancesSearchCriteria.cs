/*
 * Search criteria for one GetTestInstances entry. It holds references to the search scope,
 * execution scope and test case, a date with a separate operator string, a result status string,
 * referred objects, and six typed property tables keyed by name.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public class TestInstancesSearchCriteria {
        public String ClientId = "";
        public ModelObject SearchScope = null;
        public ModelObject ExecutionScope = null;
        public ModelObject TestCase = null;
        public String SearchDateOperator = "";
        /// <summary>
        /// SearchDate has no initializer, so unless it is set it holds default(DateTime), which is
        /// DateTime.MinValue. SearchDateOperator beside it stays an empty string.
        /// </summary>
        public DateTime SearchDate;
        public String ResultStatus = "";
        public ModelObject[] ReferredObjects = new ModelObject[0];
        /// <summary>
        /// Unlike the create and edit records, this record has no relation tables, only six
        /// property tables. By its ParameterTypes attribute, each maps a string key to an array.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.Boolean[]))]
        public System.Collections.Hashtable BoolProps = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.DateTime[]))]
        public System.Collections.Hashtable DateProps = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.Double[]))]
        public System.Collections.Hashtable DoubleProps = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.Int32[]))]
        public System.Collections.Hashtable IntProps = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(ModelObject[]))]
        public System.Collections.Hashtable ObjectProps = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();
    }
}
