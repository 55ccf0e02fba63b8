using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	/// <summary>
	/// Search contract: start, then next with the cursor, then stop.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public interface StructureSearch
	{
		/// <summary>
		/// This will take the search query parameters from the last/first input Search results and re-run the search query. Time bound search calls should perform this operation when the current input results are still within 100 items.
		/// </summary>
		Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse NextFourDSearch(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchInputInfo Input, bool FindLinesInProcStructure, Garsato.Soa.Client.Model.ModelObject SearchCursor);
		/// <summary>
		/// This operation takes the specified search query and will execute the 4D search results. The search results will then be stored within the FdpSearchCursor object and can be returned within multiple sets of 100 Result objects.
		/// </summary>
		Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse StartFourDSearch(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchInputInfo Input);
		/// <summary>
		/// Gets rid of the search cursor and forces it to free all the objects it is tracking while searching
		/// </summary>
		Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDSearchResultResponse StopFourDSearch(Garsato.Soa.Client.Model.ModelObject SearchCursor);
	}
}
