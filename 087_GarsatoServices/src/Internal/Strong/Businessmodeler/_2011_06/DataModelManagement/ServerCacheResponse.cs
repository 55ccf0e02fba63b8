/*
 * Result of UpdateServerMetaCache; ErrorCode defaults to 0, LogFileTickets to an empty array, and
 * it has no ServiceData field.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2011_06.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManagement")]
    public class ServerCacheResponse
    {
	    public int ErrorCode;

	    public string[] LogFileTickets = new string[0];

        public ServerCacheResponse(){}
    }
}
