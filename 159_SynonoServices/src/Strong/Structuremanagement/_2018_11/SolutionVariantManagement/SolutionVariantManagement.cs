/*
 * Declares the seven 2018-11 solution variant operations. SolutionVariantManagementService
 * implements this interface abstractly, and its REST binding stub fulfils each method by handing
 * the sender's Invoke2 the operation name as a string, this interface type and the arguments in
 * declared order, then casting the returned object to the declared response type. The stub's name
 * strings and argument arrays follow these signatures, so a signature change here must be mirrored
 * in both.
 */
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Synono.Services.Strong.Structuremanagement._2018_11.SolutionVariantManagement
{
    /// <summary>
    /// Carries the same XMLNamespace value as every data class that these operations take or
    /// return.
    /// </summary>
    [XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
    public interface SolutionVariantManagement
    {
		/// <summary>
		/// The reports in this operation's response have the type that
		/// UpdateManagedSolutionVariantItems takes as input.
		/// </summary>
		CompareManagedSVItemRevResponse CompareManagedSolutionVariantItems(Garsato.Soa.Client.Model.Strong.BOMLine GenericSourceBOMLine, Garsato.Soa.Client.Model.Strong.RevisionRule RevRuleToUseInUpdate, Garsato.Soa.Client.Model.Strong.ItemRevision[] ManagedSVItemRevInputList, System.Collections.Hashtable ConfigPreferences);

		CreateMultilevelSVResponse CreateMultilevelSolutionVariants3(CreateMultilevelSVInput[] CreateMultilevelSVInputList, CreateMultilevelSVConfigParam CreateMultilevelSVConfigParam);

		CreateSVItemResponse CreateSolutionVariantItems3(CreateSVItemInput[] CreateSVItemInputList, Garsato.Soa.Client.Model.Strong.VariantRule PcaVariantRule);

		/// <summary>
		/// Unlike the Hashtable fields of the data classes, this Hashtable parameter has no
		/// ParameterTypes attribute stating its key and value types.
		/// </summary>
		LoadSVItemResponse LoadSolutionVariantItems2(System.Collections.Hashtable SvItemObjectsToBeLoadedList);

		SearchSVItemsResponse SearchSolutionVariantItems3(SearchSVItemInput[] SearchSVItemInputList, SearchParameter SearchParameter);

		UpdateManagedSVItemRevResponse UpdateManagedSolutionVariantItems(Garsato.Soa.Client.Model.Strong.BOMLine GenericSourceBOMLine, Garsato.Soa.Client.Model.Strong.RevisionRule RevRuleToUseInUpdate, CompareManagedSVItemRevReport[] ListOfManagedSVItemRevReportInputList, System.Collections.Hashtable ConfigPreferences);

		UpdateReuseSVItemRevResponse UpdateReuseSolutionVariantItems(Garsato.Soa.Client.Model.Strong.BOMLine GenericSourceBOMLine, Garsato.Soa.Client.Model.Strong.RevisionRule RevRuleToUseInUpdate, Garsato.Soa.Client.Model.Strong.ItemRevision[] ReuseSVItemRevInputList, System.Collections.Hashtable ConfigPreferences);

    }
}
