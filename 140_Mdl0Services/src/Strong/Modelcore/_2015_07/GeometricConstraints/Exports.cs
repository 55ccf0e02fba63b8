/*
 * Holds the update input for a constraint container: an iteration counter, two flags, an owner,
 * three typed Hashtables, a member list and dataset info from the 2014_10 namespace.
 * UpdateMembership pairs a 2014_10 Membership with an object to remove.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConstraints")]
    public class UpdateContainerInfo2
    {
        public int UpdateIteration;

        public bool AreConstraintsFullySolved;

        public bool SystemManaged;

        public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Owner = null;

        /// <summary>
        /// AttrInfoMap and ConstraintAttrInfoMap have the same string to string[] shape but are
        /// kept as separate maps.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttrInfoMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable ConstraintAttrInfoMap = new Hashtable();

        public UpdateMembership[] MemberList = new UpdateMembership[0];

        public Modelcore._2014_10.GeometricConstraints.DataSetInfo ConstraintData = new Modelcore._2014_10.GeometricConstraints.DataSetInfo();

        /// <summary>
        /// Maps string keys to boxed bool values, for example "x" mapped to true, since the
        /// Hashtable stores every value as an object.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
        public Hashtable ConstraintOptionsMap = new Hashtable();

    }

    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConstraints")]
    public class UpdateMembership
    {
        public Modelcore._2014_10.GeometricConstraints.Membership Membership = new Modelcore._2014_10.GeometricConstraints.Membership();

        public Garsato.Soa.Client.Model.Strong.POM_object MemberToRemove = null;

    }
}
