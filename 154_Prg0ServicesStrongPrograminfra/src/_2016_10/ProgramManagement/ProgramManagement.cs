/*
 * Contract for the 2016-10 operation. It reuses the 2016-04 ClonePlanHierarchyResponse through the
 * imported namespace instead of defining its own response type.
 */
namespace Prg0.Services.Strong.Programinfra._2016_10.ProgramManagement
{
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;
   using Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement;
   
   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-10/ProgramManagement")]
   public  interface ProgramManagement 
   {
		ClonePlanHierarchyResponse ClonePlanHierarchyWithProject (ClonePlanHierarchyProjectInput[] CloneInfoInput);
   }
}
