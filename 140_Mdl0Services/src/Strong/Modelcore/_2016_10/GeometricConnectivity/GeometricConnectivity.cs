/*
 * Declares CreateOrUpdateGeomConnGroups with an unqualified CreateOrUpdateGeomConnGroupInfo array
 * input, but returns the fully qualified response type from
 * Modelcore._2015_07.GeometricConnectivity.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConnectivity")]
    public interface GeometricConnectivity
    {
        Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse CreateOrUpdateGeomConnGroups(CreateOrUpdateGeomConnGroupInfo[] GroupInfos);
    }
}
