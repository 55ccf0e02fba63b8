/*
 * Result of ImportObjsFromPLMXMLForToolLaunch: service data plus log file tickets, held in an
 * array that starts empty rather than null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch")]
public class ImportObjectsFromPLMXMLResponse 
{
   public ServiceData ServiceData;
   public FileTicket[] LogFileTickets = new FileTicket[0];

}
}
