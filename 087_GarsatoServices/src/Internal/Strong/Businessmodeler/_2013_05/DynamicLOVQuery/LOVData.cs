/*
 * Names the value, description and filter properties of a LOV; it is used both in QueryData input
 * and in LOVSearchResults output.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class LOVData
    {
	    public string ValueProperty = "";

	    public string DescriptionProperty = "";

	    public string[] FilterProperties = new string[0];

        public LOVData(){}
    }
}
