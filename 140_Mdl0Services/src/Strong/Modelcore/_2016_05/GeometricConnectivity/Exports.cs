/*
 * Data holders for validating, merging and splitting geometric connectivity groups in the 2016-05
 * XML namespace. The merge and split inputs reuse the 2015_07 GeomConnGroupInfo, together with a
 * ClientId and a flag about the input groups. The split input holds two SubGroupInfo parts, each
 * bounded by a start link and an end link. Each response returns ServiceData and a string-keyed
 * Hashtable. Merge maps each key to one group, split to a NewGroupsInfo pair, and validation to a
 * GroupValidationOutput with a status and element arrays.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class GroupValidationOutput
    {
        public string ValidationStatus = "";

        /// <summary>
        /// IncompleteElements and InvalidElements are separate arrays. Both start empty, so their
        /// lengths can be read without null checks.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] IncompleteElements = new Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[0];

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] InvalidElements = new Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[0];

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class MergeGeomConnGroupsInfo
    {
        public bool DeleteInputGroups;

        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup[] GeomGroups = new Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup[0];

        /// <summary>
        /// Fully qualified to the 2015_07 class. It is created on construction with empty strings,
        /// null end objects and an empty AttrInfo.
        /// </summary>
        public Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeomConnGroupInfo GroupInfo = new Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeomConnGroupInfo();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class MergeGeomConnGroupsResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup))]
        public Hashtable NewGroups = new Hashtable();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class NewGroupsInfo
    {
        /// <summary>
        /// Group1 and Group2 both start null. SplitGeomConnGroupResponse.NewGroups stores one of
        /// these pairs per key.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup Group1 = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup Group2 = null;

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class SplitGeomConnGroupResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(NewGroupsInfo))]
        public Hashtable NewGroups = new Hashtable();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class SubGroupInfo
    {
        /// <summary>
        /// StartLink and EndLink both start null, while GroupInfo below is created with its own
        /// empty fields.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink StartLink = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink EndLink = null;

        public Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeomConnGroupInfo GroupInfo = new Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeomConnGroupInfo();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class SplitGeomConnGroupsInfo
    {
        public bool DeleteInputGeomGroup;

        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup GeomGroup = null;

        /// <summary>
        /// Two distinct SubGroupInfo instances, each with its own GroupInfo, so filling one leaves
        /// the other untouched.
        /// </summary>
        public SubGroupInfo SubGroupInfo1 = new SubGroupInfo();

        public SubGroupInfo SubGroupInfo2 = new SubGroupInfo();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class ValidateGeomConnGroupInfo
    {
        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup GeomGroup = null;

        /// <summary>
        /// Start and End are link references that stay null unless set; nothing in this class
        /// requires them.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink Start = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink End = null;

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public class ValidateGeomConnGroupResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Maps each string key to one GroupValidationOutput holding a status string and the two
        /// element arrays.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(GroupValidationOutput))]
        public Hashtable ValidationMap = new Hashtable();

    }
}
