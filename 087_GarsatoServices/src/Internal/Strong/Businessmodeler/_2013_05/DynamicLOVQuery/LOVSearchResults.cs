/*
 * Result of ExecuteDynamicLOVQuery. LovValues and UnprocessedUIDs start as empty arrays and
 * ServiceData as null; QueryData has an UnprocessedUIDs field of the same type.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class LOVSearchResults
    {
	    public Garsato.Soa.Client.Model.ServiceData ServiceData;

	    public LOVData[] LovValues = new LOVData[0];

	    public string[] UnprocessedUIDs = new string[0];

        public LOVSearchResults(){}
    }
}
