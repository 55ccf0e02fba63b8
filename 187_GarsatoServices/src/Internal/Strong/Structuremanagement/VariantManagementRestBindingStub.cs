/*
 * Implements the variant management service over a REST binding, with the same pattern as the
 * structure verification stub. The constructor takes the Sender and model manager from the given
 * Connection and runs StrongObjectFactory.Init. Each of the three operations pushes a request id,
 * sends its two arguments through Invoke2 with a port name and interface type, casts the reply,
 * and pops the id in finally. Two operations use the 2011-06 pair and ApplyVariantConfiguration
 * uses the 2015-10 pair, the version of its criteria parameter type.
 */
#pragma warning disable 1591

using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    public class VariantManagementRestBindingStub : VariantManagementService
    {

		/// <summary>
		/// Port name and interface type form one pair per version and are always passed together to
		/// Invoke2.
		/// </summary>
		private static readonly String VARIANTMANAGEMENT_201106_PORT_NAME = "Internal-StructureManagement-2011-06-VariantManagement";
		private static readonly Type VARIANTMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.VariantManagement);
		private static readonly String VARIANTMANAGEMENT_201510_PORT_NAME = "Internal-StructureManagement-2015-10-VariantManagement";
		private static readonly Type VARIANTMANAGEMENT_201510_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2015_10.VariantManagement.VariantManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public VariantManagementRestBindingStub(Connection connection) : base()
        {
            localConnection = connection;

            restSender = connection.Sender;

            // Throws InvalidCastException during construction if the connection's model manager is
            // not a PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;

		    StrongObjectFactory.Init();
        }

        /// <summary>
        /// The Modules array becomes the single element of args, so it reaches Invoke2 as one
        /// argument, not one argument per module.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.ModularOptionsForBomResponse GetModularOptionsForBom(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.ModularOptionsInput[] Modules) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Modules};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.ModularOptionsForBomResponse)restSender.Invoke2 (VariantManagementRestBindingStub.VARIANTMANAGEMENT_201106_PORT_NAME, "GetModularOptionsForBom", VariantManagementRestBindingStub.VARIANTMANAGEMENT_201106_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends a BOM window and a BOM line as two positional arguments on the 2011-06 port; their
        /// order in args matches the parameter order.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.BOMVariantConfigOptionResponse GetBOMVariantConfigOptions(Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow, Garsato.Soa.Client.Model.Strong.BOMLine BomLine) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{BomWindow, BomLine};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.BOMVariantConfigOptionResponse)restSender.Invoke2 (VariantManagementRestBindingStub.VARIANTMANAGEMENT_201106_PORT_NAME, "GetBOMVariantConfigOptions", VariantManagementRestBindingStub.VARIANTMANAGEMENT_201106_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns a bare ServiceData instead of a versioned response type, so the 2015-10 port is
        /// chosen by the namespace of the criteria parameter.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData ApplyVariantConfiguration(Garsato.Soa.Client.Model.Strong.BOMWindow Window, Garsato.Services.Internal.Strong.Structuremanagement._2015_10.VariantManagement.VariantConfigurationCriteria VariantConfigurationCriteria) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Window, VariantConfigurationCriteria};
                
                return (Garsato.Soa.Client.Model.ServiceData)restSender.Invoke2 (VariantManagementRestBindingStub.VARIANTMANAGEMENT_201510_PORT_NAME, "ApplyVariantConfiguration", VariantManagementRestBindingStub.VARIANTMANAGEMENT_201510_INTERFACE, args);
            }
            finally
            {
                // Runs whether Invoke2 returns or throws, so each push made above has exactly one
                // matching pop.
                restSender.PopRequestId();
            }
        }
    }
}
