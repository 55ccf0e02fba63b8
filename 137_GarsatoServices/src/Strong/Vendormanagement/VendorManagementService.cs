/*
 * Declares every vendor-management operation as one abstract class that implements all five dated
 * VendorManagement interfaces. It also supplies the factory that picks a concrete implementation.
 * getService compares the connection's binding with SoaConstants.REST regardless of letter case
 * and returns a VendorManagementRestBindingStub. Any other binding raises
 * ArgumentOutOfRangeException. Callers then reach any dated operation through this single type.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

using Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2008_06.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2012_02.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2012_09.VendorManagement;
using Garsato.Services.Strong.Vendormanagement._2016_09.VendorManagement;

namespace Garsato.Services.Strong.Vendormanagement
{
	/// <summary>
	/// An operation added to any of the five interfaces needs an abstract member here, or this
	/// class no longer compiles, and a matching override in the stub.
	/// </summary>
	public abstract class VendorManagementService : Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement.VendorManagement, Garsato.Services.Strong.Vendormanagement._2008_06.VendorManagement.VendorManagement, Garsato.Services.Strong.Vendormanagement._2012_02.VendorManagement.VendorManagement, Garsato.Services.Strong.Vendormanagement._2012_09.VendorManagement.VendorManagement, Garsato.Services.Strong.Vendormanagement._2016_09.VendorManagement.VendorManagement
	{
		
		/// <summary>
		/// Get service stub. The Connection.Binding value determines which 
		/// concrete VendorManagementService instance to return.
		/// </summary>
		/// <param name="connection">
		/// A connection to the Garsato server.
		/// </param>
		public static VendorManagementService getService(Connection connection)
		{
			// Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
			// case still selects REST. A null Binding throws NullReferenceException from ToUpper.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new VendorManagementRestBindingStub(connection);
			}
			else
			{
				// The exception's parameter name is "connection", and its message includes the
				// rejected binding text.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}

		public abstract CreateBidPacksResponse CreateOrUpdateBidPackages(BidPackageProps[] Properties, ModelObject Container, string RelationType);

		/// <summary>
		/// These Obsolete attributes carry the same text as the overrides in the stub.
		/// </summary>
		[Obsolete("As of Tc 8, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType", false)]
		public abstract ServiceData CreateOrUpdateLineItems(LineItemProps[] Properties, ModelObject BidPackage);

		public abstract CreateVendorPartsResponse CreateOrUpdateVendorParts(VendorPartProperties[] Properties, ModelObject Container, string RelationType);

		[Obsolete("As of Garsato 10, this operation is deprecated in TC 10.0. Replaced by new operation addRemoveVendorRoles.", false)]
		public abstract CreateVendorsResponse CreateOrUpdateVendors(VendorProperties[] Properties, ModelObject Container, string RelationType);

		public abstract ServiceData DeleteLineItems(LineItemProps[] Input, BidPackageProps BidPackage);

		[Obsolete("As of Garsato 10, this operation is deprecated in TC 10.0. Replaced by new operation addRemoveVendorRoles.", false)]
		public abstract ServiceData DeleteVendorRoles(VendorProperties[] Input);

		public abstract ServiceData DeleteVendors(VendorProperties[] Input);

		public abstract ChangeVendorResponse ChangeVendor(ChangeVendorInputInfo[] Input);

		public abstract GetVendorPartsWithSelRuleResponse GetVendorPartsWithSelRule(GetVendorPartsWithSelRuleInputInfo[] Input);

		public abstract ServiceData CreateOrUpdateLineItemsWithType(LineItemPropertiesWithType[] Properties, ModelObject BidPackage);

		public abstract ServiceData AddRemoveVendorRoles(VendorRoleData[] VendorRoles, ModelObject VendorRevRef);

		public abstract CreateVendorPartsResponse CreateVendorParts(VendorPartProperties2[] Properties);
	}
}
