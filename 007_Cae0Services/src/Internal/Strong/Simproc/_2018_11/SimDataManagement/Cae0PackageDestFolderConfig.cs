/*
 * Names a destination folder by Uid with a sub-folder name, plus two flags, UseSubFolder and
 * PasteInputObject, both false by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageDestFolderConfig 
{
   public bool UseSubFolder;
   public bool PasteInputObject;
   public string Uid = "";
   public string SubFolderName = "";
}
}
