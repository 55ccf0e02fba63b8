/*
 * Reports counts from a duplicate removal run: objects processed and skipped, and datasets deleted
 * and cut, all zero by default, with service data last.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_06.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement")]
public class RemoveDuplicateCadJtResponse 
{
   public int NoOfObjectsProcessed;
   public int NoOfObjectsSkipped;
   public int NoOfDatasetsDeleted;
   public int NoOfDatasetsCut;
   public ServiceData ServiceData;

}
}
