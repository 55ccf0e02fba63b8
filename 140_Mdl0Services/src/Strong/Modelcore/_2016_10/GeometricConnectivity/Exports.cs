/*
 * Repeats the 2015_07 group content and link input types under the 2016-10 XML namespace, with
 * GeomLinkInfo gaining OtherHalfLinkClientId. CreateOrUpdateGeomConnGroupInfo still takes the
 * 2015_07 GeomConnGroupInfo but uses this namespace's content info.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConnectivity")]
    public class GeomConnGroupContentInfo
    {
        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink[] LinksToRemove = new Garsato.Soa.Client.Model.Strong.Mdl0GeomLink[0];

        /// <summary>
        /// Left unqualified here, so it resolves to the 2016_10 GeomLinkInfo in this namespace, not
        /// the 2015_07 class of the same name.
        /// </summary>
        public GeomLinkInfo[] CreateOrUpdateLinkInfos = new GeomLinkInfo[0];

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConnectivity")]
    public class CreateOrUpdateGeomConnGroupInfo
    {
        public string ClientId = "";

        /// <summary>
        /// Fully qualified to keep the 2015_07 group description, while the content info beside it
        /// is the 2016_10 class.
        /// </summary>
        public Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeomConnGroupInfo GeomConnGroupInfo = new Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeomConnGroupInfo();

        public GeomConnGroupContentInfo GeomConnGroupContentInfo = new GeomConnGroupContentInfo();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConnectivity")]
    public class GeomLinkInfo
    {
        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.Mdl0GeomLink Link = null;

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement OwningPME = null;

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttrInfo = new Hashtable();

        public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement ConnectedPME = null;

        /// <summary>
        /// A second client id string next to ClientId, empty unless set.
        /// </summary>
        public string OtherHalfLinkClientId = "";

    }
}
