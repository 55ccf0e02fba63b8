using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Fdp0.Services.Internal.Strong.Fourdplanning;

namespace Fdp0.Services.Internal.Strong.Fourdplanning
{
	/// <summary>
	/// Base for the internal StructureSearch proxy. Instances come from getService.
	/// </summary>
	public abstract class StructureSearchService : Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.StructureSearch
	{
		/// <summary>
		/// This will take the search query parameters from the last/first input Search results and re-run the search query. Time bound search calls should perform this operation when the current input results are still within 100 items.
		/// </summary>
		public abstract Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse NextFourDSearch(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchInputInfo Input, bool FindLinesInProcStructure, Garsato.Soa.Client.Model.ModelObject SearchCursor);

		/// <summary>
		/// This operation takes the specified search query and will execute the 4D search results. The search results will then be stored within the FdpSearchCursor object and can be returned within multiple sets of 100 Result objects.
		/// </summary>
		public abstract Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse StartFourDSearch(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchInputInfo Input);

		/// <summary>
		/// Gets rid of the search cursor and forces it to free all the objects it is tracking while searching
		/// </summary>
		public abstract Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse StopFourDSearch(Garsato.Soa.Client.Model.ModelObject SearchCursor);

		/// <summary>
		/// Factory that returns the REST stub, or throws for any non-REST binding.
		/// </summary>
		public static StructureSearchService getService(Garsato.Soa.Client.Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new StructureSearchRestBindingStub(connection);
			}
			else
			{
				// Bindings other than REST are rejected before any stub is built.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
	}
}
