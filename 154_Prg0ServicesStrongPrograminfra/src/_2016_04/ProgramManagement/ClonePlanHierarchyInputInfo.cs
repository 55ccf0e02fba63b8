/*
 * Request entry for the 2016-04 clone call. It holds the plan to clone, string property values and
 * a prime event date.
 */
namespace Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement
{
   using System;
   using System.Collections;
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;

   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement")]
   public class ClonePlanHierarchyInputInfo 
   {
        
		public Prg0AbsPlan PlanObject = null;
        
		/// <summary>
		/// The attribute declares string keys and values. Hashtable itself does not enforce them,
		/// so callers must keep to strings.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public System.Collections.Hashtable PropertyValueMap = new System.Collections.Hashtable();
        
		/// <summary>
		/// This is a struct, so an unset date is DateTime.MinValue rather than null.
		/// </summary>
		public System.DateTime PrimeEventDate;
   }
}
