/*
 * Pairs a ticket string with a file name; both start empty, and the PLMXML export and import
 * responses return arrays of it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch")]
public class FileTicket 
{
   public string Ticket = "";
   public string FileName = "";

}
}
