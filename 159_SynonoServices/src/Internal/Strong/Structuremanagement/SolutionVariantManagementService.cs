/*
 * Gives callers one entry point for the solution variant operations: getService picks an
 * implementation from the connection's binding, and the abstract methods fix the four operations
 * every implementation must override. Only the REST binding is handled, through
 * SolutionVariantManagementRestBindingStub, and any other binding ends in an exception.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Exceptions.Strong;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Model;
using Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement;

namespace Synono.Services.Internal.Strong.Structuremanagement
{
    public abstract class SolutionVariantManagementService:SolutionVariantManagement
    {
	    /// <summary>
	    /// Builds a new stub on every call, so callers that want one shared instance must keep the
	    /// result. A null connection or a null Binding fails with NullReferenceException before any
	    /// check.
	    /// </summary>
	    public static SolutionVariantManagementService getService(Connection connection)
	    {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case is still accepted.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SolutionVariantManagementRestBindingStub(connection);
            }
            // The message includes the rejected binding name, with "connection" as the parameter
            // name.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
	    }
	    
        /// <summary>
        /// Declared abstract so each binding stub supplies the transport; the REST stub forwards
        /// each of these four to Invoke2 under the matching operation name.
        /// </summary>
        [Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
        public abstract Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVResponse CreateMultilevelSolutionVariants(Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVInput[] CreateMultilevelSVInputList, Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVConfigParam CreateMultilevelSVConfigParam);

        [Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
        public abstract Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateSVItemResponse CreateSolutionVariantItems(Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateSVItemInput[] CreateSVItemInputList, Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorCriteria ConfigCriteria);

        [Obsolete("As of Garsato 11.6, we need an operation to be published, so revising the current operation.")]
        public abstract Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.LoadSVItemResponse LoadSolutionVariantItems(System.Collections.Hashtable SvItemObjectsToBeLoadedList);

        [Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
        public abstract Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SearchSVItemsResponse SearchSolutionVariantItems(Garsato.Soa.Client.Model.Strong.BOMLine[] SourceBOMLines, Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SearchParameter SearchParameter);
    }
}
