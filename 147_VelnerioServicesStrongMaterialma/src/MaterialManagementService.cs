using Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement;
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velnerio.Services.Strong.Materialmanagement
{
    /// <summary>
    /// Public operations provided by the Material Management service
    /// </summary>
    public abstract class MaterialManagementService : Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement.MaterialManagement
    {
        /// <summary>
        /// Proxy factory method.
        /// </summary>
        /// <param name="connection">The connection to get the service to use.</param>
        ///
        public static MaterialManagementService getService(Garsato.Soa.Client.Connection connection) {
            // The binding names are compared without regard to case, so "rest" and "REST" both
            // select the REST stub.
            if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new MaterialManagementRestBindingStub(connection);
            }
            else {
                // Any other binding fails here at creation rather than on the first call; a null
                // Binding throws NullReferenceException instead.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract MaterialSubstanceInfoResponse GetMaterialSubstanceInfo(Garsato.Soa.Client.Model.ModelObject[] Objs);
    }
}
