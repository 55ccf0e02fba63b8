/*
 * Pairs a plan with its events. EventList starts as an empty array, and PlanObj starts as null.
 */
namespace Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement
{
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;

   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement")]
   public class GetEventsResponseStruct 
   {
        
		public Prg0AbsEvent[] EventList = new Prg0AbsEvent[] {};
        
		public Prg0AbsPlan PlanObj = null;
   }
}
