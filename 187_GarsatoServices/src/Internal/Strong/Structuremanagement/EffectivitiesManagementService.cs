using System;
using Garsato.Soa.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2009_10.EffectivitiesManagement;
using Garsato.Soa;
using System.Reflection.Emit;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service allows for the creation, modification, and deletion of occurrence 
    /// or product effectivity.  It also allows for creation, modification, and deletion 
    /// of effectivity groups.
    /// </summary>
    public abstract class EffectivitiesManagementService : EffectivitiesManagement
    {
        /// <summary>
        /// This method returns a service for the given connection.
        /// </summary>

        public static EffectivitiesManagementService getService(Connection connection)
        {
            // Case-insensitive check for REST; any other binding throws
            // ArgumentOutOfRangeException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new EffectivitiesManagementRestBindingStub(connection);
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This service sets the existing effectivity groups on the specified top level end item bom line.
        /// </summary>
        public abstract Soa.Client.Model.ServiceData SetEndItemEffectivityGroups(EffectivityGroupInputInfo[] EffectivityGrpInput);

        /// <summary>
        /// This service creates or updates effectivities.
        /// </summary>
        public abstract Soa.Client.Model.ServiceData CreateOrUpdateEffectivites(EffectivitiesInputInfo[] EffectivitiesInfo, Soa.Client.Model.Strong.ItemRevision EffectivityGroupRevision);

        /// <summary>
        /// This service returns the effectivity group revision list for selected bom window.
        /// </summary>
        public abstract GetEffectivityGrpListResponse GetEffectivityGrpRevList(Soa.Client.Model.Strong.BOMWindow BomWindow);

    }
}
