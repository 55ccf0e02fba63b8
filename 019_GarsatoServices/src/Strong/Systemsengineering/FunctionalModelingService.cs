/*
 * Provides the functional modeling service as an abstract base whose getService factory picks the
 * implementation from the connection's binding name.
 */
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

namespace Garsato.Services.Strong.Systemsengineering
{
    public abstract class FunctionalModelingService : Garsato.Services.Strong.Systemsengineering._2011_06.FunctionalModeling.FunctionalModeling 
    {
        public static FunctionalModelingService getService(Garsato.Soa.Client.Connection connection)
        {
        	// Upper-casing both sides makes the match ignore case. A null Binding throws
        	// NullReferenceException here.
        	if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
        	{
        		return new FunctionalModelingRestBindingStub(connection);
        	}
        	// Every other binding ends in this exception, which names the unsupported binding, so
        	// the factory never returns null.
        	throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        #region TcSoaSystemsengineering-2011-06-FunctionalModeling
         
        /**
        * This operation deletes function structure items.
        */
        public abstract ServiceData DeleteFunctionStructure(Garsato.Services.Strong.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo[] Input);
        #endregion
        

    }
}
