/*
 * Declares operations that merge, split and validate geometric connectivity groups from arrays of
 * info records. Split and validate also take a ConfigurationContext, while merge does not. The
 * ConfigurationContext alias points at the Garsato strong model type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity
{
    using ConfigurationContext = Garsato.Soa.Client.Model.Strong.ConfigurationContext;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-05/GeometricConnectivity")]
    public interface GeometricConnectivity
    {
        MergeGeomConnGroupsResponse MergeGeomConnGroups(MergeGeomConnGroupsInfo[] MergeGroupInfos);
        SplitGeomConnGroupResponse SplitGeomConnGroups(SplitGeomConnGroupsInfo[] SplitGroupInfos, ConfigurationContext ConfigContext);
        ValidateGeomConnGroupResponse ValidateGeomConnGroups(ValidateGeomConnGroupInfo[] ValidateGroupInfos, ConfigurationContext ConfigContext);
    }
}
