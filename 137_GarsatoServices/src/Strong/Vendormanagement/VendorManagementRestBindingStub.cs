/*
 * Implements the public vendor-management service over the REST binding by turning each typed call
 * into a generic Invoke2 request on the connection's Sender. Each method fills an object array
 * with its parameters in declaration order and names the operation as a string. It picks one of
 * five port-name and interface pairs, according to the dated interface that declares the
 * operation, and casts the returned object to its response type. PushRequestId and PopRequestId
 * bracket every call, with the pop in a finally block so the two stay paired when the request or
 * the cast throws. VendorManagementService.getService creates this stub when the connection's
 * binding is REST.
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

using Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2008_06.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2012_02.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2012_09.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2016_09.VendorManagement;
namespace Garsato.Services.Strong.Vendormanagement
{
	public class VendorManagementRestBindingStub : VendorManagementService
	{
		/// <summary>
		/// All three steps of every operation go through this one sender: push the request id,
		/// invoke, pop the request id.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

		/// <summary>
		/// Each port name travels with the interface type on the following line, and an operation
		/// uses the pair of the interface that declares its types. For example, ChangeVendor takes
		/// _2008_06 types and so sends the 2008-06 pair.
		/// </summary>
		private static readonly string VENDORMANAGEMENT_200706_PORT_NAME = "Vendormanagement-2007-06-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement.VendorManagement);
		
		private static readonly string VENDORMANAGEMENT_200806_PORT_NAME = "Vendormanagement-2008-06-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Strong.Vendormanagement._2008_06.VendorManagement.VendorManagement);
		
		private static readonly string VENDORMANAGEMENT_201202_PORT_NAME = "Vendormanagement-2012-02-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Strong.Vendormanagement._2012_02.VendorManagement.VendorManagement);
		
		private static readonly string VENDORMANAGEMENT_201209_PORT_NAME = "Vendormanagement-2012-09-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Strong.Vendormanagement._2012_09.VendorManagement.VendorManagement);
		
		private static readonly string VENDORMANAGEMENT_201609_PORT_NAME = "Vendormanagement-2016-09-VendorManagement";
		private static readonly Type VENDORMANAGEMENT_201609_INTERFACE = typeof(Garsato.Services.Strong.Vendormanagement._2016_09.VendorManagement.VendorManagement);


		
		/// <summary>
		/// Keeps the connection and caches its Sender and ModelManager. The `as` cast leaves
		/// modelManager null, instead of throwing, when ModelManager is not a PopulateModel.
		/// </summary>
		public VendorManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
	    {
	      localConnection = connection;
	      restSender = connection.Sender;
          modelManager = connection.ModelManager as PopulateModel;
	      Garsato.Soa.Client.Model.StrongObjectFactory.Init();
	    }

		public override CreateBidPacksResponse CreateOrUpdateBidPackages(BidPackageProps[] Properties, ModelObject Container, string RelationType)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	// The array index equals the parameter position, so adding a parameter means
	        	// growing the array and keeping that order.
	        	object[] args = new object[3];
	        		args[0] = Properties;
	        		args[1] = Container;
	        		args[2] = RelationType;
				// The operation name is passed as a string literal, so it does not follow a rename
				// of this method.
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "CreateOrUpdateBidPackages",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 // A direct cast: a returned object of another type raises InvalidCastException,
				 // and the finally block still pops the request id.
				 return (CreateBidPacksResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		// Runs on success and on failure alike, so every push is matched by exactly one
	      		// pop.
	      		restSender.PopRequestId();
	      	}
		}


		/// <summary>
		/// Passing false to Obsolete makes callers get a compiler warning, not an error.
		/// </summary>
		[Obsolete("As of Tc 8, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType", false)]
		public override ServiceData CreateOrUpdateLineItems(LineItemProps[] Properties, ModelObject BidPackage)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[2];
	        		args[0] = Properties;
	        		args[1] = BidPackage;
				// Sends LineItemProps to the 2007-06 port, while the typed replacement,
				// CreateOrUpdateLineItemsWithType, goes to the 2012-02 port.
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "CreateOrUpdateLineItems",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}


		public override CreateVendorPartsResponse CreateOrUpdateVendorParts(VendorPartProperties[] Properties, ModelObject Container, string RelationType)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[3];
	        		args[0] = Properties;
	        		args[1] = Container;
	        		args[2] = RelationType;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "CreateOrUpdateVendorParts",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 return (CreateVendorPartsResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		/// <summary>
		/// This method and DeleteVendorRoles both point to AddRemoveVendorRoles, which is sent to
		/// the 2012-09 port.
		/// </summary>
		[Obsolete("As of Garsato 10, this operation is deprecated in TC 10.0. Replaced by new operation addRemoveVendorRoles.", false)]
		public override CreateVendorsResponse CreateOrUpdateVendors(VendorProperties[] Properties, ModelObject Container, string RelationType)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[3];
	        		args[0] = Properties;
	        		args[1] = Container;
	        		args[2] = RelationType;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "CreateOrUpdateVendors",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 return (CreateVendorsResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		/// <summary>
		/// Passes the bid package as a BidPackageProps value rather than as a ModelObject, unlike
		/// the create operations.
		/// </summary>
		public override ServiceData DeleteLineItems(LineItemProps[] Input, BidPackageProps BidPackage)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[2];
	        		args[0] = Input;
	        		args[1] = BidPackage;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "DeleteLineItems",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		[Obsolete("As of Garsato 10, this operation is deprecated in TC 10.0. Replaced by new operation addRemoveVendorRoles.", false)]
		public override ServiceData DeleteVendorRoles(VendorProperties[] Input)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[1];
	        		args[0] = Input;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "DeleteVendorRoles",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override ServiceData DeleteVendors(VendorProperties[] Input)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[1];
	        		args[0] = Input;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME,  "DeleteVendors",  VENDORMANAGEMENT_200706_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override ChangeVendorResponse ChangeVendor(ChangeVendorInputInfo[] Input)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[1];
	        		args[0] = Input;
				// The first of the two operations that use the 2008-06 pair.
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200806_PORT_NAME,  "ChangeVendor",  VENDORMANAGEMENT_200806_INTERFACE,  args);
				 return (ChangeVendorResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override GetVendorPartsWithSelRuleResponse GetVendorPartsWithSelRule(GetVendorPartsWithSelRuleInputInfo[] Input)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[1];
	        		args[0] = Input;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_200806_PORT_NAME,  "GetVendorPartsWithSelRule",  VENDORMANAGEMENT_200806_INTERFACE,  args);
				 return (GetVendorPartsWithSelRuleResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override ServiceData CreateOrUpdateLineItemsWithType(LineItemPropertiesWithType[] Properties, ModelObject BidPackage)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[2];
	        		args[0] = Properties;
	        		args[1] = BidPackage;
				// Takes LineItemPropertiesWithType, which adds BpliTypeName to the fields of
				// LineItemProps.
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_201202_PORT_NAME,  "CreateOrUpdateLineItemsWithType",  VENDORMANAGEMENT_201202_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		public override ServiceData AddRemoveVendorRoles(VendorRoleData[] VendorRoles, ModelObject VendorRevRef)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[2];
	        		args[0] = VendorRoles;
	        		args[1] = VendorRevRef;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_201209_PORT_NAME,  "AddRemoveVendorRoles",  VENDORMANAGEMENT_201209_INTERFACE,  args);
				 return (ServiceData)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}

		/// <summary>
		/// Returns the same CreateVendorPartsResponse type as CreateOrUpdateVendorParts, but sends
		/// VendorPartProperties2 to the 2016-09 port, with no container or relation-type arguments.
		/// </summary>
		public override CreateVendorPartsResponse CreateVendorParts(VendorPartProperties2[] Properties)
		{
			try
	      	{
	      		restSender.PushRequestId();
	        	object[] args = new object[1];
	        		args[0] = Properties;
				Object retVal = restSender.Invoke2(VENDORMANAGEMENT_201609_PORT_NAME,  "CreateVendorParts",  VENDORMANAGEMENT_201609_INTERFACE,  args);
				 return (CreateVendorPartsResponse)retVal;
	      	} 
	      	finally 
	      	{
	      		restSender.PopRequestId();
	      	}
		}




	}
}
