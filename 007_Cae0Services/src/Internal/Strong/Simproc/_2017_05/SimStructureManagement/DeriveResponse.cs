/*
 * Returns service data and an activity log string from a derive operation; the log starts empty
 * rather than null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement")]
public class DeriveResponse 
{
   public ServiceData ServiceData;
   public string ActivityLog = "";

}
}
