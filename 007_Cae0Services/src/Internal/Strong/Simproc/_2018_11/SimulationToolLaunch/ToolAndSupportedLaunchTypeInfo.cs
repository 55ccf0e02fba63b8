/*
 * Pairs a tool Item with the launch type names it supports; the array starts empty and the item
 * null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimulationToolLaunch")]
public class ToolAndSupportedLaunchTypeInfo 
{
   public Garsato.Soa.Client.Model.Strong.Item Tool = null;
   public string[] SupportedLaunchTypes = new string[0];

}
}
