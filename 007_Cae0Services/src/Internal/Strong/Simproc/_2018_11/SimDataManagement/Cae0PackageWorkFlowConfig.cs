/*
 * Names a process template and a process assignment as two strings, both empty by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageWorkFlowConfig 
{
   public string ProcessTemplateName = "";
   public string ProcessAssignmentName = "";
}
}
