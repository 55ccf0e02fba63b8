/*
 * Result of a clone call. PlanObjects starts as an empty array rather than null, and ServiceData
 * stays null until it is assigned.
 */
namespace Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement
{
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;

   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement")]
   public class ClonePlanHierarchyResponse 
   {
        
		public Prg0AbsPlan[] PlanObjects = new Prg0AbsPlan[] {};
        
		public ServiceData ServiceData;
   }
}
