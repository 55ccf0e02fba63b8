/*
 * Holds one input entry for EditBudget, naming a BOM line, a budget object and a template item.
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
		public class EditBudgetInfo
		{
			/// <summary>
			/// Empty by default, the same default that every info and output type here uses for its
			/// client id.
			/// </summary>
			public string ClientId = "";
			
			public BOMLine LineObj =   null;
			
			/// <summary>
			/// All three object fields start null, and this class requires none of them to be set.
			/// </summary>
			public ModelObject BudgetObj =   null;
			
			public Item ExcelTemplateObj =   null;
			

			public EditBudgetInfo() {}
		}
}
