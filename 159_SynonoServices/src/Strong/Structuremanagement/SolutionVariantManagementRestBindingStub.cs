using System;
using System.Collections;
using System.Runtime.CompilerServices;

using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;

using Synono.Services.Strong.Structuremanagement;
using Synono.Services.Strong.Structuremanagement._2018_11.SolutionVariantManagement;

namespace Synono.Services.Strong.Structuremanagement
{
	public class SolutionVariantManagementRestBindingStub : SolutionVariantManagementService
	{
		// Service names and port names
		private static readonly System.Type SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE = typeof(SolutionVariantManagement);
		/// <summary>
		/// This port name is sent with every call and must match the service port on the server;
		/// changing it makes every operation fail to route.
		/// </summary>
		private static readonly String SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME = "StructureManagement-2018-11-SolutionVariantManagement";

		// service stub member variables
		private Garsato.Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// The connection's model manager is cast to PopulateModel here, so a connection whose
		/// model manager is another type throws InvalidCastException at construction.
		/// </summary>
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		
		/// <summary>
		/// Construction only reads state from the connection; no request is sent until an operation
		/// is called.
		/// </summary>
		public SolutionVariantManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Strong object factory registration must happen before any response is parsed so
			// returned objects arrive as typed BOMLine, ItemRevision and similar classes rather
			// than plain model objects.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		#region Service Operations
		
		/// <summary>
		/// This operation compares the structure of managed solution variant item revisions with the generic source item revision.
		/// </summary>
		public override CompareManagedSVItemRevResponse CompareManagedSolutionVariantItems(
BOMLine GenericSourceBOMLine			,RevisionRule RevRuleToUseInUpdate			,ItemRevision[] ManagedSVItemRevInputList			,Hashtable ConfigPreferences			)
		{
			// Each operation pushes a request id before sending and pops it in finally, so the id
			// stack stays balanced even when Invoke2 throws.
			try
			{
				restSender.PushRequestId();

		        // Arguments are passed by position and must follow the order of the parameters in
		        // the service interface; swapping two entries sends values to the wrong server
		        // parameters.
		        Object[] args = new Object[]  
		        {
					GenericSourceBOMLine
					,RevRuleToUseInUpdate
					,ManagedSVItemRevInputList
					,ConfigPreferences
				};

		        // The operation name string must match the method name on the
		        // SolutionVariantManagement interface, since Invoke2 receives the interface type
		        // together with this name.
		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "CompareManagedSolutionVariantItems", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        // A direct cast is used, so a result of another type throws InvalidCastException
		        // rather than returning null.
		        return (CompareManagedSVItemRevResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation creates solution variant item revisions for complete source BOM structure from BOM lines in the given input list.
		/// </summary>
		public override CreateMultilevelSVResponse CreateMultilevelSolutionVariants3(
CreateMultilevelSVInput[] CreateMultilevelSVInputList			,CreateMultilevelSVConfigParam CreateMultilevelSVConfigParam			)
		{
			try
			{
				restSender.PushRequestId();

		        // The input list and config parameter are sent as given; an empty list is
		        // forwarded to the server without a client-side check.
		        Object[] args = new Object[]  
		        {
					CreateMultilevelSVInputList
					,CreateMultilevelSVConfigParam
				};

		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "CreateMultilevelSolutionVariants3", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        return (CreateMultilevelSVResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation creates the solution variant item revisions without any relation to generic source item revision.
		/// </summary>
		public override CreateSVItemResponse CreateSolutionVariantItems3(
CreateSVItemInput[] CreateSVItemInputList			,VariantRule PcaVariantRule			)
		{
			try
			{
				restSender.PushRequestId();

		        // The variant rule goes in the second slot alongside the input list, so it is
		        // passed once per call rather than once per input item.
		        Object[] args = new Object[]  
		        {
					CreateSVItemInputList
					,PcaVariantRule
				};

		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "CreateSolutionVariantItems3", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        return (CreateSVItemResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation load variant item objects and form item to item revision map.
		/// </summary>
		public override LoadSVItemResponse LoadSolutionVariantItems2(
Hashtable SvItemObjectsToBeLoadedList			)
		{
			try
			{
				restSender.PushRequestId();

		        // A single Hashtable is the only argument, wrapped in a one-element array so
		        // Invoke2 receives the same argument shape as the other operations.
		        Object[] args = new Object[]  
		        {
					SvItemObjectsToBeLoadedList
				};

		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "LoadSolutionVariantItems2", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        return (LoadSVItemResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation searches the solution variant item revisions as per given input item revisions list and search prameter.
		/// </summary>
		public override SearchSVItemsResponse SearchSolutionVariantItems3(
SearchSVItemInput[] SearchSVItemInputList			,SearchParameter SearchParameter			)
		{
			try
			{
				restSender.PushRequestId();

		        Object[] args = new Object[]  
		        {
					SearchSVItemInputList
					,SearchParameter
				};

		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "SearchSolutionVariantItems3", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        return (SearchSVItemsResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation creates a new revisions of the selected managed solution variant item revisions.
		/// </summary>
		public override UpdateManagedSVItemRevResponse UpdateManagedSolutionVariantItems(
BOMLine GenericSourceBOMLine			,RevisionRule RevRuleToUseInUpdate			,CompareManagedSVItemRevReport[] ListOfManagedSVItemRevReportInputList			,Hashtable ConfigPreferences			)
		{
			try
			{
				restSender.PushRequestId();

		        // The report list here is the CompareManagedSVItemRevReport array, the same type
		        // that CompareManagedSolutionVariantItems returns inside its response, so a
		        // compare result can be passed straight into this update.
		        Object[] args = new Object[]  
		        {
					GenericSourceBOMLine
					,RevRuleToUseInUpdate
					,ListOfManagedSVItemRevReportInputList
					,ConfigPreferences
				};

		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "UpdateManagedSolutionVariantItems", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        return (UpdateManagedSVItemRevResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation creates a new revisions of the selected SV reuse item revisions.
		/// </summary>
		public override UpdateReuseSVItemRevResponse UpdateReuseSolutionVariantItems(
BOMLine GenericSourceBOMLine			,RevisionRule RevRuleToUseInUpdate			,ItemRevision[] ReuseSVItemRevInputList			,Hashtable ConfigPreferences			)
		{
			try
			{
				restSender.PushRequestId();

		        Object[] args = new Object[]  
		        {
					GenericSourceBOMLine
					,RevRuleToUseInUpdate
					,ReuseSVItemRevInputList
					,ConfigPreferences
				};

		        Object restResult = restSender.Invoke2(SOLUTIONVARIANTMANAGEMENT_201811_PORT_NAME,  "UpdateReuseSolutionVariantItems", SOLUTIONVARIANTMANAGEMENT_201811_INTERFACE, args);
		        return (UpdateReuseSVItemRevResponse)restResult;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		#endregion
	}
}
