/*
 * Links one requested plan to the plans in its hierarchy. PlanHierarchy starts empty, and
 * InputPlan starts null.
 */
namespace Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement
{
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;

   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement")]
   public class GetPlanHierarchyResponseStruct 
   {
        
		public Prg0AbsPlan InputPlan = null;
        
		public Prg0AbsPlan[] PlanHierarchy = new Prg0AbsPlan[] {};
   }
}
