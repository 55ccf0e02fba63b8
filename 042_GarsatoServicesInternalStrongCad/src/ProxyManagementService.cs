using System;
using Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.ProxyManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service contains operation(s) related to both Product and Manufacturing domains.
    /// Please use the following Services Specification for this Service. Services Specification   
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public abstract class ProxyManagementService : Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.ProxyManagement.ProxyManagement
    {
        /// <summary>
        /// This method creates the service instance with the specified Connection.
        /// </summary>
        public static ProxyManagementService getService( Garsato.Soa.Client.Connection connection )
        {
          // The binding is matched case-insensitively, and REST is the only binding supported.
          if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
          {
             return new ProxyManagementRestBindingStub(connection);
          }
          // Any other binding throws ArgumentOutOfRangeException for the "connection" parameter.
          throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Creates the PMM persisted proxy objects for the given CAD occurrences and target objects.
        /// </summary>
        public abstract PersistentProxyResponse CreatePMMPersistentProxy( PmmObjectInfo [] InputData);

        /// <summary>
        /// Saves the given PMM persisted proxy objects.
        /// </summary>
        public abstract PersistentProxyResponse SavePMMPersistentProxy( Zalvonor0PersistentProxy [] InputData);
    }
}
