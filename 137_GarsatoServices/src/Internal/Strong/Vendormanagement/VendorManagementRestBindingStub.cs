/*
 * Turns the internal vendor-management calls into generic requests on the connection's Sender.
 * Each method packs its parameters into an object array in declaration order and calls Invoke2
 * with a port name, an operation name and an interface type. It then casts the returned object to
 * the declared response type. PushRequestId and PopRequestId bracket every call, with the pop in a
 * finally block so the pair stays matched even when Invoke2 or the cast throws. Operations are
 * split between two ports, according to the dated interface that declares each one.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa;
using Garsato.Soa.Client;

using Garsato.Services.Internal.Strong.Vendormanagement._2008_05.VendorManagement;
using Garsato.Services.Internal.Strong.Vendormanagement._2008_06.VendorManagement;
namespace Garsato.Services.Internal.Strong.Vendormanagement
{
	public class VendorManagementRestBindingStub : VendorManagementService
	{
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

		/// <summary>
		/// Each port name is paired with the interface type on the next line, and an operation must
		/// send both values of the same pair.
		/// </summary>
		private static readonly string VENDORMANAGEMENT_200805_PORT_NAME = "Internal-Vendormanagement-2008-05-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_200805_INTERFACE = typeof(Garsato.Services.Internal.Strong.Vendormanagement._2008_05.VendorManagement.VendorManagement);
		
		private static readonly string VENDORMANAGEMENT_200806_PORT_NAME = "Internal-Vendormanagement-2008-06-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Vendormanagement._2008_06.VendorManagement.VendorManagement);


		
		/// <summary>
		/// Caches the connection's Sender and ModelManager, so every call made through this stub
		/// shares that connection's state.
		/// </summary>
		public VendorManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
	    {
	      localConnection = connection;
	      restSender = connection.Sender;
          // The `as` cast leaves modelManager null, rather than throwing, when ModelManager is not
          // a PopulateModel.
          modelManager = connection.ModelManager as PopulateModel;
	      // Runs on every construction, before any operation can be invoked.
	      Garsato.Soa.Client.Model.StrongObjectFactory.Init();
	    }

		[Obsolete("As of Garsato 9.1, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType", false)]
		public override ServiceData CreateOrUpdateLineItems(LineItemPropsWithType[] Properties, ModelObject BidPackage)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[2];
	        		args[0] = Properties;
	        		args[1] = BidPackage;
				// The operation travels as a plain string, so renaming this method does not rename
				// the request.
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200805_PORT_NAME,  "CreateOrUpdateLineItems",  VENDORMANAGEMENT_200805_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override ItemIDResponse GetItemIDwithContext(ItemIDInput[] Input)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[1];
	        		args[0] = Input;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200805_PORT_NAME,  "GetItemIDwithContext",  VENDORMANAGEMENT_200805_INTERFACE,  args);
				 return (ItemIDResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override GetVPSRConditionsResponse GetVPSRConditions()
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	// A parameterless operation still passes an array, but with length zero.
	        	object[] args = new object[0];
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200806_PORT_NAME,  "GetVPSRConditions",  VENDORMANAGEMENT_200806_INTERFACE,  args);
				 return (GetVPSRConditionsResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}




	}
}
