/*
 * Declares the functional modeling contract and its one operation, which takes an array of delete
 * entries and returns service data. The abstract service implements this contract, and the REST
 * stub makes the actual call.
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

		public interface FunctionalModeling
		{
			
			/**
			This operation deletes function structure items.
			*/
			ServiceData DeleteFunctionStructure(DeleteFunctionStructInfo[] Input);
			
		}
}
