/*
 * EditBudget casts the Invoke2 result to this type, which pairs service data with an array of
 * output entries.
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
		public class EditBudgetResponse
		{
			public ServiceData ServiceData =   null;
			

			/// <summary>
			/// Starts as a zero-length array while ServiceData starts null, so only Output can be
			/// read unset without a null check.
			/// </summary>
			public EditBudgetOutput[] Output =   new EditBudgetOutput[0];
			

			public EditBudgetResponse() {}
		}
}
