using System;
using System.Collections;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Synono.Services.Strong.Structuremanagement._2018_11.SolutionVariantManagement;

namespace Synono.Services.Strong.Structuremanagement
{

	/// <summary>
	/// Callers obtain an instance through getService rather than constructing a stub directly, so
	/// the binding check below runs once per service object.
	/// </summary>
	public abstract class SolutionVariantManagementService : SolutionVariantManagement
	{
		/// <summary>
		/// Return the implented serivce
		/// </summary>
		public static SolutionVariantManagementService getService(Connection connection)
		{
			// The binding name is compared case-insensitively, so "rest", "Rest" and "REST" all
			// select the REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
				return new SolutionVariantManagementRestBindingStub(connection);

			// Every binding other than REST ends here, so a connection on any other binding gets
			// an exception instead of a service object.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// This operation compares the structure of managed solution variant item revisions with the generic source item revision.
		/// </summary>
		public abstract CompareManagedSVItemRevResponse CompareManagedSolutionVariantItems(
			BOMLine GenericSourceBOMLine,
			RevisionRule RevRuleToUseInUpdate,
			ItemRevision[] ManagedSVItemRevInputList,
			Hashtable ConfigPreferences);

		/// <summary>
		/// This operation creates solution variant item revisions for complete source BOM structure from BOM lines in the given input list.
		/// </summary>
		public abstract CreateMultilevelSVResponse CreateMultilevelSolutionVariants3(
			CreateMultilevelSVInput[] CreateMultilevelSVInputList,
			CreateMultilevelSVConfigParam CreateMultilevelSVConfigParam);

		/// <summary>
		/// This operation creates the solution variant item revisions without any relation to generic source item revision.
		/// </summary>
		public abstract CreateSVItemResponse CreateSolutionVariantItems3(
			CreateSVItemInput[] CreateSVItemInputList,
			VariantRule PcaVariantRule);

		/// <summary>
		/// This operation load variant item objects and form item to item revision map.
		/// </summary>
		public abstract LoadSVItemResponse LoadSolutionVariantItems2(
			Hashtable SvItemObjectsToBeLoadedList);

		/// <summary>
		/// This operation searches the solution variant item revisions as per given input item revisions list and search prameter.
		/// </summary>
		public abstract SearchSVItemsResponse SearchSolutionVariantItems3(
			SearchSVItemInput[] SearchSVItemInputList,
			SearchParameter SearchParameter);

		/// <summary>
		/// This operation creates a new revisions of the selected managed solution variant item revisions.
		/// </summary>
		public abstract UpdateManagedSVItemRevResponse UpdateManagedSolutionVariantItems(
			BOMLine GenericSourceBOMLine,
			RevisionRule RevRuleToUseInUpdate,
			CompareManagedSVItemRevReport[] ListOfManagedSVItemRevReportInputList,
			Hashtable ConfigPreferences);

		/// <summary>
		/// This operation creates a new revisions of the selected SV reuse item revisions.
		/// </summary>
		public abstract UpdateReuseSVItemRevResponse UpdateReuseSolutionVariantItems(
			BOMLine GenericSourceBOMLine,
			RevisionRule RevRuleToUseInUpdate,
			ItemRevision[] ReuseSVItemRevInputList,
			Hashtable ConfigPreferences);
	}
}
