/*
 * Describes one output by descriptor and type, with a Selected flag and the create input that goes
 * with it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageOutputConfig 
{
   public bool Selected;
   public string OutputDescriptor = "";
   public string OutputType = "";
   /// <summary>
   /// Starts as a new empty Cae0CreateObjectInput rather than null, so its maps can be filled at
   /// once.
   /// </summary>
   public Cae0CreateObjectInput CreateData = new Cae0CreateObjectInput();
}
}
