/*
 * Describes one BvrType entry by a parent descriptor and a list of child descriptors, with a
 * Selected flag that defaults to false.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageBVRConfig 
{
   public bool Selected;
   public string ParentDescriptor = "";
   public string[] ChildDescriptorList = new string[0];
   public string BvrType = "";
}
}
