/*
 * Pairs a heading and a DsType string with a found count out of a total count; the dashboard
 * responses hold arrays of it as progress headings.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement")]
public class CAEAnalysisDashboardFileStatus 
{
   public int FoundCount;
   public int TotalCount;
   public string Heading = "";
   public string DsType = "";

}
}
