using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.QueryManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2010_09.QueryManagement;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service contains operation(s) related to both Product and Manufacturing domains.
    /// Please use the following Services Specification for this Service. Services Specification   
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public abstract class QueryManagementService : Garsato.Services.Internal.Strong.Cadbomalignment._2010_09.QueryManagement.QueryManagement, Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.QueryManagement.QueryManagement, Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.QueryManagement, Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement.QueryManagement
    {
        /// <summary>
        /// This method creates the service instance with the specified Connection.
        /// </summary>
        public static QueryManagementService getService( Garsato.Soa.Client.Connection connection )
        {
          // Binding names are compared case-insensitively. A null Binding throws
          // NullReferenceException.
          if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
          {
             return new QueryManagementRestBindingStub(connection);
          }
          // Bindings other than REST are rejected with ArgumentOutOfRangeException.
          throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Refreshes the given proxy objects. Deprecated in favor of RefreshProxies2.
        /// </summary>
        [System.Obsolete("As of Garsato 9.1, please use refreshProxies2 to refresh TcPMM proxy objects.", false)]
        public abstract bool RefreshProxies( Garsato.Soa.Client.Model.Strong.TcUsageProxy [] ProxyObjectInput);

        /// <summary>
        /// Refreshes the given persistent proxy objects.
        /// </summary>
        public abstract ServiceData RefreshProxies2( Zalvonor0PersistentProxy [] ProxyObjectInput);

        /// <summary>
        /// Performs the multilevel engineering breakdown for the given criteria.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.MultilevelEngineeringBreakdownResponse PerformMultilevelEngineeringBreakdown( Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakdownCriteria);

        /// <summary>
        /// Returns the PMM SCO proxy objects for the given component wrapper objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement.PMMProxyObjectResponse GetPMMProxyObjectFromPMMComponent( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement.PMMComponentInfo [] Input);

        /// <summary>
        /// Performs the multilevel ACT breakdown for the given criteria.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement.MultilevelACTBreakdownResponse PerformMultilevelACTBreakdown( Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria);
    }
}
