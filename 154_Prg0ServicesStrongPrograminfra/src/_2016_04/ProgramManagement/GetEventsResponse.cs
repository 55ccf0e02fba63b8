/*
 * Result of GetEvents. There is one struct per result in ResponseStructList, which starts empty,
 * and ServiceData is null until it is assigned.
 */
namespace Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement
{
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;

   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement")]
   public class GetEventsResponse 
   {
        
		public GetEventsResponseStruct[] ResponseStructList = new GetEventsResponseStruct[] {};
        
		public ServiceData ServiceData;
   }
}
