/*
 * Input record for EditObjects, shaped like the create record but with ObjectToEdit in place of
 * TypeName and ObjectName. The link fields, TestSteps and the eight property and relation tables
 * match it name for name. By their ParameterTypes attributes, each table maps a string key to an
 * array of the named type. Hashtable itself checks neither keys nor values, so a wrong value type
 * still compiles.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public class EditObjectInfo {
        public String ClientId = "";
        public ModelObject ObjectToEdit = null;
        public ModelObject AssignedToLine = null;
        public ModelObject ExecutionScopeLine = null;
        public ModelObject ReferenceBOMWindow = null;
        public ModelObject TestCase = null;
        public TestStepInfo[] TestSteps = new TestStepInfo[0];
        /// <summary>
        /// Each table starts empty, and a key with no entry leaves that property out of the record.
        /// Calling Hashtable.Add twice with the same key throws ArgumentException.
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
        /// <summary>
        /// For example, Add("TestObjectScopeRelation", new String[] { value }) stores one string
        /// array under that name; a bare String value would also compile, because the table is
        /// untyped.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(ModelObject[]))]
        public System.Collections.Hashtable PrimaryRelations = new System.Collections.Hashtable();
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(ModelObject[]))]
        public System.Collections.Hashtable SecondaryRelations = new System.Collections.Hashtable();
    }
}
