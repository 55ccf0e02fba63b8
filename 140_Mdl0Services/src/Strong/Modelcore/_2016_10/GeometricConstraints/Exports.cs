/*
 * Defines a dataset description and a container update input under the 2016-10 XML namespace.
 * UpdateContainerInfo3 carries the same field names as the 2015_07 UpdateContainerInfo2, in a
 * different order. It takes DataSetInfo2 for ConstraintData and reuses the 2015_07
 * UpdateMembership list.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConstraints")]
    public class DataSetInfo2
    {
        /// <summary>
        /// Has no initializer, so it holds default(DateTime) until set.
        /// </summary>
        public DateTime DatasetLastModifiedDateGuard;

        public string DataSetType = "";

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable NameReferenceFileMap = new Hashtable();

    }
   
}
namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConstraints")]
    public class UpdateContainerInfo3
    {
        public bool AreConstraintsFullySolved;

        public bool SystemManaged;

        public int UpdateIteration;

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttrInfoMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable ConstraintAttrInfoMap = new Hashtable();

        /// <summary>
        /// This is the 2016_10 DataSetInfo2, whereas UpdateContainerInfo2 uses the 2014_10
        /// DataSetInfo.
        /// </summary>
        public DataSetInfo2 ConstraintData = new DataSetInfo2();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
        public Hashtable ConstraintOptionsMap = new Hashtable();

        public Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.UpdateMembership[] MemberList = new Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.UpdateMembership[0];

        public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Owner = null;

    }
}
