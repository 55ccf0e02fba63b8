/*
 * Declares CreateLaunchInfo. It reuses the ServerInfo and UserAgentDataInfo types of a sibling
 * DataManagement namespace but takes its own IdInfo2 and SessionInfo2 types.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Visualization._2013_05.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Visualization/2013-05/DataManagement")]
    public interface DataManagement
    {
        LaunchInfoResponse CreateLaunchInfo(IdInfo2[] IdInfos, _2011_02.DataManagement.ServerInfo ServerInfo,
                                            _2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo,
                                            SessionInfo2 SessionInfo);
    }
}
