/*
 * Declares GatherMarkups. It takes an array of selected inputs followed by server, session and
 * user-agent descriptors, in that order, and returns a GatherResponse.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public interface DataManagement
    {
        GatherResponse GatherMarkups(GatherInputInfo[] SelectedInputInfos, GatherServerInfo ServerInfo,
                                     GatherSessionInfo SessionInfo, GatherUserAgentDataInfo UserDataAgentInfo);
    }
}
