/*
 * Declares geometric connectivity group operations: create or update groups from info records,
 * then read connectivity contents for query inputs or the contents of existing Mdl0GeomConnGroup
 * objects, both under a ConfigurationContext.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity
{
    using ConfigurationContext = Garsato.Soa.Client.Model.Strong.ConfigurationContext;
    using Mdl0GeomConnGroup = Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConnectivity")]
    public interface GeometricConnectivity
    {
        CreateOrUpdateGeomConnGroupResponse CreateOrUpdateGeomConnGroups(CreateOrUpdateGeomConnGroupInfo[] GroupInfos);
        /// <summary>
        /// LoadOption is a plain string, so this signature does not restrict which values can be
        /// passed.
        /// </summary>
        GetConnectivityContentResponse GetConnectivityContents(QueryInput[] QueryInputs, ConfigurationContext ConfigContext, string LoadOption);
        GetGroupContentResponse GetConnectivityGroupContents(Mdl0GeomConnGroup[] GeomGroups, ConfigurationContext ConfigContext);
    }
}
