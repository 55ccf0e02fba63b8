/*
 * Defines the abstract base for the geometric-connectivity client over the 2015-07, 2016-05 and
 * 2016-10 interfaces. Each operation is a virtual method that throws NotImplementedException until
 * a subclass overrides it. getService returns the REST binding stub, which overrides all seven
 * operations. Because the constructor is protected, callers obtain instances through that factory.
 */
using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
    public abstract class GeometricConnectivityService : Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeometricConnectivity, Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.GeometricConnectivity, Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity.GeometricConnectivity
    {
        protected GeometricConnectivityService()
        {
        }

        /// <summary>
        /// Both sides are upper-cased, so any casing of the REST constant matches. Any other
        /// binding throws ArgumentOutOfRangeException with the binding name in the message. A null
        /// connection or null Binding throws NullReferenceException before any comparison is made.
        /// </summary>
        public static GeometricConnectivityService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new GeometricConnectivityRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// These default bodies throw NotImplementedException. A subclass that does not override
        /// one still compiles and fails only when that operation is called.
        /// </summary>
        public virtual Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse CreateOrUpdateGeomConnGroups(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupInfo[] GroupInfos)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GetConnectivityContentResponse GetConnectivityContents(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.QueryInput[] QueryInputs, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext, String LoadOption)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GetGroupContentResponse GetConnectivityGroupContents(Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup[] GeomGroups, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.MergeGeomConnGroupsResponse MergeGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.MergeGeomConnGroupsInfo[] MergeGroupInfos)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.SplitGeomConnGroupResponse SplitGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.SplitGeomConnGroupsInfo[] SplitGroupInfos, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.ValidateGeomConnGroupResponse ValidateGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.ValidateGeomConnGroupInfo[] ValidateGroupInfos, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This method overloads the 2015-07 CreateOrUpdateGeomConnGroups by parameter type alone.
        /// Both versions return the 2015-07 response, and the element type of the argument array
        /// decides which one runs.
        /// </summary>
        public virtual Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse CreateOrUpdateGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity.CreateOrUpdateGeomConnGroupInfo[] GroupInfos)
        {
            throw new NotImplementedException();
        }
    }
}
