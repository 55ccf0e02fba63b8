/*
 * Result of GetValidToolsForStructureMap: service data and the valid tools, each with its
 * supported launch types, in an array that starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimulationToolLaunch")]
public class ToolsForStructureMapResponse 
{
   public ServiceData ServiceData;
   public ToolAndSupportedLaunchTypeInfo[] ValidSimulationTools = new ToolAndSupportedLaunchTypeInfo[0];

}
}
