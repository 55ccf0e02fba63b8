/*
 * Calls the Material Management operation through the connection's sender. The constructor
 * captures the connection's sender and model manager and initializes the strong object factory.
 * GetMaterialSubstanceInfo then wraps the object array, invokes the named port and operation, and
 * casts the result.
 */
using Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement;
using System;

namespace Velnerio.Services.Strong.Materialmanagement
{
    /// <summary>
    /// Public operations provided by the Material Management service
    /// </summary>
    public class MaterialManagementRestBindingStub : MaterialManagementService
    {
        private static readonly string MATERIALMANAGEMENT_201209_PORT_NAME = "MaterialManagement-2012-09-MaterialManagement";
        /// <summary>
        /// Interface type passed with each invocation, alongside the port name.
        /// </summary>
        private static readonly System.Type MATERIALMANAGEMENT_201209_INTERFACE = typeof(Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement.MaterialManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public MaterialManagementRestBindingStub(Garsato.Soa.Client.Connection connection): base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is of another
            // type.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override MaterialSubstanceInfoResponse GetMaterialSubstanceInfo(Garsato.Soa.Client.Model.ModelObject[] Objs) {

            try
            {
                // Paired with PopRequestId in the finally block, so the id pushed here is popped
                // even when Invoke2 throws.
                restSender.PushRequestId();
                // The whole array is one element, so Objs becomes the operation's single argument.
                Object[] restInput = {Objs};
                Object restOutput = restSender.Invoke2(MATERIALMANAGEMENT_201209_PORT_NAME, "GetMaterialSubstanceInfo", MATERIALMANAGEMENT_201209_INTERFACE, restInput);

                // Output of another type throws InvalidCastException, and null output returns
                // null.
                return (MaterialSubstanceInfoResponse) restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
