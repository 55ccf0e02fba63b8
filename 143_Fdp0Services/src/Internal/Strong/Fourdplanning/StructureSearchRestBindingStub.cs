using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Fdp0.Services.Internal.Strong.Fourdplanning
{
	/// <summary>
	/// REST proxy for the internal 2013-05 StructureSearch port. A search is started, then paged
	/// with the returned cursor, and finally stopped.
	/// </summary>
	public class StructureSearchRestBindingStub : StructureSearchService
	{
		/// <summary>
		/// This must match the server's internal StructureSearch port name exactly.
		/// </summary>
		private static readonly string STRUCTURESEARCH_201305_PORT_NAME = "Internal-FourDPlanning-2013-05-StructureSearch";
		private static readonly System.Type STRUCTURESEARCH_201305_INTERFACE = typeof(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.StructureSearch);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		public StructureSearchRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Initialises the strong object factory so that the cursor and the result objects come
			// back typed.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// This will take the search query parameters from the last/first input Search results and re-run the search query. Time bound search calls should perform this operation when the current input results are still within 100 items.
		/// </summary>
		public override Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse NextFourDSearch(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchInputInfo Input, bool FindLinesInProcStructure, Garsato.Soa.Client.Model.ModelObject SearchCursor)
		{
			// The request id pop is in finally, so a failed page request leaves no stale id
			// behind.
			try
			{
				restSender.PushRequestId();
				// The argument order must match the interface: input, then
				// FindLinesInProcStructure, then the cursor.
				object[] parms1 = new object[]
				{
					Input,
					FindLinesInProcStructure,
					SearchCursor
				};
				object retVal2 = restSender.Invoke2(STRUCTURESEARCH_201305_PORT_NAME, "NextFourDSearch", STRUCTURESEARCH_201305_INTERFACE, parms1);
				return (Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse)retVal2;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation takes the specified search query and will execute the 4D search results. The search results will then be stored within the FdpSearchCursor object and can be returned within multiple sets of 100 Result objects.
		/// </summary>
		public override Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse StartFourDSearch(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchInputInfo Input)
		{
			// The request id is pushed and popped around the call, and the pop runs even when the
			// call fails.
			try
			{
				restSender.PushRequestId();
				object[] parms1 = new object[]
				{
					Input
				};
				object retVal2 = restSender.Invoke2(STRUCTURESEARCH_201305_PORT_NAME, "StartFourDSearch", STRUCTURESEARCH_201305_INTERFACE, parms1);
				return (Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse)retVal2;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Gets rid of the search cursor and forces it to free all the objects it is tracking while searching
		/// </summary>
		public override Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse StopFourDSearch(Garsato.Soa.Client.Model.ModelObject SearchCursor)
		{
			// The pop in finally still runs if releasing the cursor fails on the server.
			try
			{
				restSender.PushRequestId();
				object[] parms1 = new object[]
				{
					SearchCursor
				};
				// The cursor passed here should be the one returned by an earlier start or next
				// call.
				object retVal2 = restSender.Invoke2(STRUCTURESEARCH_201305_PORT_NAME, "StopFourDSearch", STRUCTURESEARCH_201305_INTERFACE, parms1);
				return (Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse)retVal2;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
