/*
 * Carries one entry of EditBudgetResponse.Output, holding a client id and a second string field.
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
		public class EditBudgetOutput
		{
			public string ClientId = "";
			
			/// <summary>
			/// Defaults to an empty string, so both string fields here start empty rather than
			/// null.
			/// </summary>
			public string TransientFileReadTicket = "";
			

			public EditBudgetOutput() {}
		}
}
