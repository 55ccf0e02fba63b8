/*
 * GetBudgetData casts the Invoke2 result to this type, which pairs service data with per-entry
 * outputs.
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
		public class BudgetDataResponse
		{
			/// <summary>
			/// Null until assigned, unlike Output, which has an empty default.
			/// </summary>
			public ServiceData ServiceData =   null;
			

			/// <summary>
			/// Defaults to a zero-length array, so Length is 0 when nothing is assigned.
			/// </summary>
			public BudgetDataOutput[] Output =   new BudgetDataOutput[0];
			

			public BudgetDataResponse() {}
		}
}
