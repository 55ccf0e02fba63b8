using Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity;
using Effectivity = Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity.Effectivity;
using Effectivity1 = Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity.Effectivity;
using Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// This service provides operations to create, edit and remove occurrence effectivities and release status effectivities.
    /// </summary>
    public abstract class EffectivityService : Effectivity, Effectivity1
    {
        /// <summary>
        /// Gets the service object using the specified connection. 
        /// </summary>
        /// <param name="connection">The connection to use.</param>
        /// <returns>The service object.</returns>
        public static EffectivityService getService(Soa.Client.Connection connection)
        {
            // Upper-casing both sides makes the check ignore case, so any spelling of REST selects
            // the REST stub.
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new EffectivityRestBindingStub(connection);
            }
            // Bindings other than REST fail here with ArgumentOutOfRangeException naming the
            // connection parameter.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData CreateOccurrenceEffectivities(CreateOccEffectivityInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData CreateReleaseStatusEffectivity(ReleaseStatusEffectivityInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData EditOccurrenceEffectivity(EditOccEffectivityInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData EditReleaseStatusEffectivity(EditRelStatusEffectivityInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData RemoveOccurrenceEffectivities(RemoveOccEffectivitiesInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData RemoveReleaseStatusEffectivity(RemoveRelStatusEffectivityInput[] Input);

    }
}
