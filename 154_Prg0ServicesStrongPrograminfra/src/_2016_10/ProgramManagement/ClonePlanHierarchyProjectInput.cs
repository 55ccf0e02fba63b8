/*
 * Request entry for the 2016-10 clone-with-project call. It groups plans keyed by string, string
 * options, string property values and a prime event date.
 */
namespace Prg0.Services.Strong.Programinfra._2016_10.ProgramManagement
{
   using System;
   using System.Collections;
   using Garsato.Soa.Internal.Client.Parse;
   using Garsato.Soa.Internal.Client.Model;
   using Garsato.Soa.Client.Model;
   using Garsato.Soa.Client.Model.Strong;
   using Garsato.Soa.Internal.Client;

   [XMLNamespace("http://prg0.com/Schemas/ProgramInfra/2016-10/ProgramManagement")]
   public class ClonePlanHierarchyProjectInput 
   {
        
		/// <summary>
		/// The attribute declares string keys mapped to Prg0AbsPlan values. The Hashtable accepts
		/// any object, so callers must respect those types.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(Prg0AbsPlan))]
		public System.Collections.Hashtable CloneInfoMap = new System.Collections.Hashtable();
        
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public System.Collections.Hashtable CloneOptionsMap = new System.Collections.Hashtable();
        
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public System.Collections.Hashtable PropertyValuesMap = new System.Collections.Hashtable();
        
		/// <summary>
		/// Left unset, this defaults to DateTime.MinValue.
		/// </summary>
		public System.DateTime PrimeEventDate;
   }
}
