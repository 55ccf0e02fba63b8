/*
 * Contract for the 2016-04 program-management operations. Each one takes an array of inputs and
 * returns a response class. The REST stub passes this type as the interface argument to Invoke2.
 */
namespace Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement
{
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;
   
   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement")]
   public  interface ProgramManagement 
   {
		ClonePlanHierarchyResponse ClonePlanHierarchy (ClonePlanHierarchyInputInfo[] InputInfo);
		
		GetEventsResponse GetEvents (Prg0AbsPlan[] OperationInput);
		
		GetPlanHierarchyResponse GetPlanHierarchy (Prg0AbsPlan[] OperationInput);
   }
}
