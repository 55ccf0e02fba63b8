/*
 * Carries one entry of BudgetDataResponse.Output, pairing a client id with an array of model
 * objects.
 */
using System.ServiceModel;
using System.Runtime.Remoting.Messaging;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using RES = Garsato.Soa.Internal.Client.SoaResources;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget
{
		[XMLNamespace("http://garsato.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
		public class BudgetDataOutput
		{
			public string ClientId = "";
			
			/// <summary>
			/// Starts as an empty array, so an entry with no objects can be looped over without a
			/// null check.
			/// </summary>
			public ModelObject[] BudgetObjs =   new ModelObject[0];
			

			public BudgetDataOutput() {}
		}
}
