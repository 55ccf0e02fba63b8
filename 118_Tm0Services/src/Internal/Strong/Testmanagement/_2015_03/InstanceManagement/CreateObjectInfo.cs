/*
 * Input record for CreateObjects. Fixed fields give the type, the object name, and the BOMLine,
 * window and test case links, while eight string-keyed Hashtables carry further properties and
 * relations by name. Each table is untyped at compile time; the ParameterTypes attribute above it
 * states the key and value types. Every value type is an array, so even a single boolean goes in
 * as a one-element Boolean[]. All tables and the TestSteps array start empty, so entries can be
 * added without creating the collections first.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public class CreateObjectInfo {
        public String ClientId = "";
        public String TypeName = "";
        public String ObjectName = "";
        public ModelObject AssignedToLine = null;
        public ModelObject ExecutionScopeLine = null;
        public ModelObject ReferenceBOMWindow = null;
        public ModelObject TestCase = null;
        /// <summary>
        /// TestSteps uses the TestStepInfo imported from the 2014_12 namespace, which is built from
        /// place-mark elements and not from the 2015_10 placeholder elements.
        /// </summary>
        public TestStepInfo[] TestSteps = new TestStepInfo[0];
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
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(ModelObject[]))]
        public System.Collections.Hashtable PrimaryRelations = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(ModelObject[]))]
        public System.Collections.Hashtable SecondaryRelations = new System.Collections.Hashtable();
    }
}
