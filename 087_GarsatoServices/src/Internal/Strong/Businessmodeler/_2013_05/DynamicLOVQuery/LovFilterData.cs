/*
 * Filter and paging settings carried in QueryData.FilterData; the three int fields default to 0
 * and the two strings start empty.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class LovFilterData
    {
	    public string FilterString = "";

	    public int MaxResult;

	    public int NumberToLoad;

	    public int SortOrder;

	    public string SortPropertyName = "";

        public LovFilterData(){}
    }
}
