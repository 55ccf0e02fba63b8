/*
 * Declares CreateLaunchFile in this public namespace, with the same four parameters and response
 * name as the internal contract, resolved against this namespace's own types.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Visualization._2011_02.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Visualization/2011-02/DataManagement")]
    public interface DataManagement
    {
        VVITicketsResponse CreateLaunchFile(IdInfo[] IdInfos, ServerInfo ServerInfo,
                                            UserAgentDataInfo UserDataAgentInfo,
                                            SessionInfo SessionInfo);
    }
}
