/*
 * Declares the vendor management operations on bid packages, their line items, vendor parts and
 * vendors. Each create-or-update call takes an array of property sets, so several objects are
 * handled in one call. The delete calls take property sets that name what to remove.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.SOAP;
using Garsato.Soa.Internal.Client.Parse.XML;
using Garsato.Soa.Internal.Common;
using Garsato.Soa.Internal.Common.ErrorHandling;
using Garsato.Soa.Internal.Common.Exceptions;
using Garsato.Soa.Internal.Common.ExceptionTranslator;
using Garsato.Soa.Internal.Common.Serialization;
using Garsato.Soa.Internal.Common.Logger;
using Garsato.Soa.Internal.Common.Thirdparty;
using Garsato.Soa.Internal.Client.Parse.JSON;

namespace Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement
{
	#region Manual
	[ XMLNamespace( "http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement" ) ]
	public interface VendorManagement
	{
        /// <summary>
        /// One Container and one RelationType are passed for the whole Properties array, so every
        /// entry shares them.
        /// </summary>
        CreateBidPacksResponse CreateOrUpdateBidPackages(BidPackageProps[] Properties, Garsato.Soa.Client.Model.ModelObject Container, string RelationType);
        /// <summary>
        /// Obsolete: callers should use CreateOrUpdateLineItemsWithType, which takes
        /// LineItemPropertiesWithType.
        /// </summary>
        [Obsolete("As of Tc 8, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType")]
        ServiceData CreateOrUpdateLineItems(LineItemProps[] Properties, Garsato.Soa.Client.Model.ModelObject BidPackage);
        /// <summary>
        /// Vendor parts follow the same pattern as bid packages: an array of properties under one
        /// Container and RelationType.
        /// </summary>
        CreateVendorPartsResponse CreateOrUpdateVendorParts(VendorPartProperties[] Properties, Garsato.Soa.Client.Model.ModelObject Container, string RelationType);
        /// <summary>
        /// Obsolete together with DeleteVendorRoles; both name AddRemoveVendorRoles as their
        /// replacement.
        /// </summary>
        [Obsolete("As of Garsato 10, this operation is deprecated in TC 10.0. Replaced by new operation addRemoveVendorRoles.")]
        CreateVendorsResponse CreateOrUpdateVendors(VendorProperties[] Properties, Garsato.Soa.Client.Model.ModelObject Container, string RelationType);
        /// <summary>
        /// Unlike CreateOrUpdateLineItems, the bid package is passed as BidPackageProps, not as a
        /// ModelObject.
        /// </summary>
        ServiceData DeleteLineItems(LineItemProps[] Input, BidPackageProps BidPackage);
        [Obsolete("As of Garsato 10, this operation is deprecated in TC 10.0. Replaced by new operation addRemoveVendorRoles.")]
        ServiceData DeleteVendorRoles(VendorProperties[] Input);
        /// <summary>
        /// Not marked obsolete, unlike DeleteVendorRoles above it.
        /// </summary>
        ServiceData DeleteVendors(VendorProperties[] Input);
	}
	#endregion
}
