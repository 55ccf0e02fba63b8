/*
 * Defines the abstract TargetManagement client and a factory that picks a concrete implementation
 * from the connection's binding; only the REST binding returns one, a
 * TargetManagementRestBindingStub.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
namespace Tgm0.Services.Strong.Targetmanagement
{		
	public abstract class TargetManagementService : Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement.TargetManagement
	{		
		/**
		 * @param connection
		 *            Connection object
		 * @return Enhanced implementation of this SOA service
		 */
		public static TargetManagementService getService(Garsato.Soa.Client.Connection connection)
		{
			// Both names are upper-cased before comparing, so a binding that differs only in case
			// still matches; any other binding reaches the ArgumentOutOfRangeException.
			if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new TargetManagementRestBindingStub (connection);
			}
			throw new ArgumentOutOfRangeException(
				"connection",
				"The " + connection.Binding + " binding is not supported.");      
		}
		
		public abstract Garsato.Soa.Client.Model.ServiceData CreateTargetElements(Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement.TargetElementCreateInput[] CreateInputs);
	}
}
