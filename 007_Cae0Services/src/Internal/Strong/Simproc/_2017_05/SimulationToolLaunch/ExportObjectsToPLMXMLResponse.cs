/*
 * Result of ExportObjectsToPLMXMLForToolLaunch: service data plus two FileTicket arrays, one for
 * the XML and log files and one for named references.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch")]
public class ExportObjectsToPLMXMLResponse 
{
   public ServiceData ServiceData;
   public FileTicket[] XmlAndLogFileTickets = new FileTicket[0];
   public FileTicket[] NamedRefFileTickets = new FileTicket[0];

}
}
