/*
 * Identifies an input by descriptor and Uid and can also carry a BOM line, with IsBOMLine as a
 * flag beside it; the flag starts false and the line null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageInputConfig 
{
   public bool IsBOMLine;
   public string InputDescriptor = "";
   public string Uid = "";
   public Garsato.Soa.Client.Model.Strong.BOMLine InputBOMLine = null;
}
}
