using System;
using System.ServiceModel;
using System.Runtime.Remoting.Messaging;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using RES = Garsato.Soa.Internal.Client.SoaResources;

namespace Garsato.Services.Internal.Strong.Systemsengineering
{
    /// <summary>
    /// Abstract entry point for the internal Budget service. getService returns a REST stub and
    /// rejects every other binding.
    /// </summary>
    public abstract class BudgetService : Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.Budget 
    {
        public static BudgetService getService(Garsato.Soa.Client.Connection connection)
        {
        	// The binding name is compared case-insensitively against SoaConstants.REST.
        	if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
        	{
        		return new BudgetRestBindingStub(connection);
        	}
        	// Any binding other than REST throws ArgumentOutOfRangeException, and the message
        	// names the rejected binding.
        	throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        #region TcSoaSystemsengineering-2011-06-Budget
         
        /**
        * This operation deletes an existing plan file, like an excel template, contained in a BOM line or creates a new plan file.
        * Plan file is created or update an existing plan file to add related supplier and conceptual data.
        * 
        * NOTE: When editing a plan file, the client application that does the checkout (typically the workstation client) has the responsibility to the close the edit operation later by calling Services::Fms::closeTransientFile.
        */
        public abstract Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.EditBudgetResponse EditBudget(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.EditBudgetInfo[] EditBudgetInfo);
         
        /**
        * This operation will find target budget children's data in the plan file.
        */
        public abstract Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.BudgetDataResponse GetBudgetData(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.BudgetDataInfo[] InputInfo);
         
        /**
        * This operation removes the BOM Line from the Target Budget.
        */
        public abstract ServiceData RemoveBudget(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.RemoveBudgetInfo[] RemoveBudgetInfo);
        #endregion
        

    }
}
