/*
 * Holds one input entry for DeleteFunctionStructure, naming a function BOM line and carrying a
 * flag for its children.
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

namespace Garsato.Services.Strong.Systemsengineering._2011_06.FunctionalModeling
{
		[XMLNamespace("http://garsato.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling")]
		public class DeleteFunctionStructInfo
		{
			public string ClientId = "";

			/// <summary>
			/// False by default, so an entry whose flag is never set goes out with the flag off.
			/// </summary>
			public bool IsDeleteChildren =  false;
			
			/// <summary>
			/// Null by default; this class requires no value here.
			/// </summary>
			public BOMLine FuncBomLine =   null;
			

			public DeleteFunctionStructInfo() {}
		}
}
