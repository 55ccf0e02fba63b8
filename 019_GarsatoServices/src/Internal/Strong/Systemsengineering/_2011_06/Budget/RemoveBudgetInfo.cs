/*
 * Holds one input entry for RemoveBudget, naming a BOM line and a budget definition object.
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
		public class RemoveBudgetInfo
		{
			public string ClientId = "";
			
			public BOMLine LineObj =   null;
			
			/// <summary>
			/// Both object fields start null and go to Invoke2 exactly as the caller leaves them;
			/// this class checks neither one.
			/// </summary>
			public ModelObject BudgetDefObj =   null;
			

			public RemoveBudgetInfo() {}
		}
}
