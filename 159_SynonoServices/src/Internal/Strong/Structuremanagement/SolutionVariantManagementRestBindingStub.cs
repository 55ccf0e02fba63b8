/*
 * Sends four solution variant operations to a server over the REST sender held by a Connection.
 * Each public method follows the same steps. It pushes a request ID and packs its arguments into
 * an object array in parameter order. It then calls Invoke2 with the shared port name, the
 * operation name and the interface type, and casts the returned object to that operation's
 * response type. The pop in each finally block keeps pushes and pops paired even when Invoke2 or
 * the cast throws.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;

namespace Synono.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// Instances come from SolutionVariantManagementService.getService when the connection's
    /// binding is REST; the overrides below use only the fields set in the constructor.
    /// </summary>
    public class SolutionVariantManagementRestBindingStub : SolutionVariantManagementService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SolutionVariantManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;            
            restSender = connection.Sender;
            // Direct cast: a connection whose ModelManager is not a PopulateModel makes
            // construction throw InvalidCastException.
            modelManager = (PopulateModel)connection.ModelManager;

            // Called on every construction, before any operation on this stub can run.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// The port name and interface type go unchanged to every Invoke2 call; only the operation
        /// name string differs between the four methods.
        /// </summary>
        private static readonly String SOLUTIONVARIANTMANAGEMENT_201806_PORT_NAME = "Internal-StructureManagement-2018-06-SolutionVariantManagement";
        private static readonly System.Type SOLUTIONVARIANTMANAGEMENT_201806_INTERFACE = typeof(Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SolutionVariantManagement);

        [Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
        public override Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVResponse CreateMultilevelSolutionVariants(Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVInput[] CreateMultilevelSVInputList, Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVConfigParam CreateMultilevelSVConfigParam)
        {
            try
            {
                // Paired with PopRequestId in the finally block, so a call that throws does not
                // leave an extra ID pushed.
                restSender.PushRequestId();
                // Array order must follow the parameter order; null inputs are passed on without
                // any check here.
                object[] inArgs = new object[]{CreateMultilevelSVInputList,CreateMultilevelSVConfigParam};
                object returnObj = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201806_PORT_NAME, "CreateMultilevelSolutionVariants", SOLUTIONVARIANTMANAGEMENT_201806_INTERFACE, inArgs);            
                // A returned object of another type throws InvalidCastException, and the request
                // ID is still popped.
                return (Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        [Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
        public override Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateSVItemResponse CreateSolutionVariantItems(Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateSVItemInput[] CreateSVItemInputList, Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorCriteria ConfigCriteria)
        {
            try
            {
                restSender.PushRequestId();
                // Same sequence as CreateMultilevelSolutionVariants; only the argument pair, the
                // operation name and the response cast differ.
                object[] inArgs = new object[]{CreateSVItemInputList,ConfigCriteria};
                object returnObj = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201806_PORT_NAME, "CreateSolutionVariantItems", SOLUTIONVARIANTMANAGEMENT_201806_INTERFACE, inArgs);            
                return (Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateSVItemResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        [Obsolete("As of Garsato 11.6, we need an operation to be published, so revising the current operation.")]
        public override Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.LoadSVItemResponse LoadSolutionVariantItems(System.Collections.Hashtable SvItemObjectsToBeLoadedList)
        {
            try
            {
                restSender.PushRequestId();
                // The Hashtable is sent as one argument, not expanded into its entries.
                object[] inArgs = new object[]{SvItemObjectsToBeLoadedList};
                object returnObj = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201806_PORT_NAME, "LoadSolutionVariantItems", SOLUTIONVARIANTMANAGEMENT_201806_INTERFACE, inArgs);            
                return (Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.LoadSVItemResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        [Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
        public override Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SearchSVItemsResponse SearchSolutionVariantItems(Garsato.Soa.Client.Model.Strong.BOMLine[] SourceBOMLines, Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SearchParameter SearchParameter)
        {
            try
            {
                restSender.PushRequestId();
                object[] inArgs = new object[]{SourceBOMLines,SearchParameter};
                object returnObj = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201806_PORT_NAME, "SearchSolutionVariantItems", SOLUTIONVARIANTMANAGEMENT_201806_INTERFACE, inArgs);            
                return (Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SearchSVItemsResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }

    }
}
