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
		/// <summary>
		/// Service contract for the internal 2011-06 Budget port. Each method takes an array of
		/// inputs, and the REST stub sends that whole array as its single parameter.
		/// </summary>
		[XMLNamespace("http://garsato.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]

		public interface Budget
		{
			
			/**
			This operation deletes an existing plan file, like an excel template, contained in a BOM line or creates a new plan file.
			Plan file is created or update an existing plan file to add related supplier and conceptual data.
		
			NOTE: When editing a plan file, the client application that does the checkout (typically the workstation client) has the responsibility to the close the edit operation later by calling Services::Fms::closeTransientFile.
			*/
			EditBudgetResponse EditBudget(EditBudgetInfo[] EditBudgetInfo);
			
			/**
			This operation will find target budget children's data in the plan file.
			*/
			BudgetDataResponse GetBudgetData(BudgetDataInfo[] InputInfo);
			
			/**
			This operation removes the BOM Line from the Target Budget.
			*/
			ServiceData RemoveBudget(RemoveBudgetInfo[] RemoveBudgetInfo);
			
		}
}
