/*
 * Single argument of ExecuteDynamicLOVQuery. Its nested LovInputData and FilterData objects are
 * created along with it, so they are not null unless reassigned, and the strings and the UID array
 * start empty.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class QueryData
    {
	    public string QueryClass = "";

	    public string QueryString = "";

	    public LOVData LovInputData = new LOVData();

	    public LovFilterData FilterData = new LovFilterData();

	    public string[] UnprocessedUIDs = new string[0];

        public QueryData(){}
    }
}
