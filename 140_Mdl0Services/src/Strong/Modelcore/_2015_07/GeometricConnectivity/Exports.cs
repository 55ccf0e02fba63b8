/*
 * Data holders for geometric connectivity groups and links, all in one XML namespace.
 * CreateOrUpdateGeomConnGroupInfo bundles a GeomConnGroupInfo, which describes a group and its two
 * end objects, with a GeomConnGroupContentInfo. That content info lists links to remove and
 * GeomLinkInfo entries to create or update. The response classes return ServiceData with
 * Hashtables whose key and value types ParameterTypes declares. GroupContentOutput pairs a group
 * with its contents, and QueryInput carries a query with entry and value arrays. Every array
 * starts empty, every nested object is created up front, and model references start null.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class GeomConnGroupInfo
    {
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup GeomGroup = null;

        public string BoType = "";

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement EndObject1 = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement EndObject2 = null;

        public string LogicalId = "";

        public string ConnectionId = "";

        /// <summary>
        /// Each key maps to a string array, so one key can carry several values, for example "k"
        /// mapped to {"a", "b"}. ParameterTypes records this shape because the Hashtable holds
        /// plain objects.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttrInfo = new Hashtable();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class GeomConnGroupContentInfo
    {
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink[] LinksToRemove = new Garsato.Soa.Client.Model.Strong.Mdl0GeomLink[0];

        /// <summary>
        /// Left unqualified, so it resolves to the 2015_07 GeomLinkInfo in this namespace, the
        /// class without OtherHalfLinkClientId.
        /// </summary>
        public GeomLinkInfo[] CreateOrUpdateLinkInfos = new GeomLinkInfo[0];

    }
   
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class CreateOrUpdateGeomConnGroupInfo
    {
        public string ClientId = "";

        /// <summary>
        /// Both parts are created on construction, so a caller can set group fields and link lists
        /// on them directly.
        /// </summary>
        public GeomConnGroupInfo GeomConnGroupInfo = new GeomConnGroupInfo();

        public GeomConnGroupContentInfo GeomConnGroupContentInfo = new GeomConnGroupContentInfo();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class CreateOrUpdateGeomConnGroupResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
        public Hashtable ClientIdToGroupMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
        public Hashtable ClientIdToLinkMap = new Hashtable();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class GeomLinkInfo
    {
        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink Link = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement OwningPME = null;

        /// <summary>
        /// Has the same string to string[] shape as the group's AttrInfo, but it belongs to a
        /// single link.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttrInfo = new Hashtable();

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement ConnectedPME = null;

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class GetConnectivityContentResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Each string key maps to an array of GroupContentOutput, so one key can return several
        /// groups along with their contents.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(GroupContentOutput[]))]
        public Hashtable ClientIdToContentMap = new Hashtable();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class GetGroupContentResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Keyed by the group object itself, with each value being that group's
        /// PositionedModelElement array. GroupContentOutput holds the same pair as a class instead
        /// of a map entry.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup), ValueType = typeof(Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[]))]
        public Hashtable GroupContentMap = new Hashtable();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class GroupContentOutput
    {
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup GeomGroup = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] GroupContents = new Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[0];

    }
}
namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public class QueryInput
    {
        /// <summary>
        /// An int with no initializer, so it is 0 unless set.
        /// </summary>
        public int MaxNumToReturn;

        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.ImanQuery Query = null;

        /// <summary>
        /// Entries and Values both start empty, and this class keeps no link between their lengths.
        /// </summary>
        public string[] Entries = new string[0] ;

        public string[] Values = new string[0];

    }
}
