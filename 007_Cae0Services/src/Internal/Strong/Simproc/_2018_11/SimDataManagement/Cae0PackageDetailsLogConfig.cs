/*
 * Holds a flag for whether to persist the details log and the dataset name to use for it; the flag
 * starts false.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageDetailsLogConfig 
{
   public bool PersistDetailsLog;
   public string DetailsLogDSName = "";
}
}
