/*
 * Declares one operation that edits a vendor's roles. The Obsolete messages on
 * CreateOrUpdateVendors and DeleteVendorRoles in the older interface name this operation as their
 * replacement.
 */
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

namespace Garsato.Services.Strong.Vendormanagement._2012_09.VendorManagement
{
	#region Manual
	/// <summary>
	/// All VendorRoleData entries apply to the single VendorRevRef passed in. The result is only
	/// ServiceData, so any partial errors come back there.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/Vendormanagement/2012-09/VendorManagement" ) ]
	public interface VendorManagement
	{
        // <summary>This operation modifies the vendor object by removing or adding vendor roles in input. </summary>
        ServiceData AddRemoveVendorRoles(VendorRoleData[] VendorRoles, Garsato.Soa.Client.Model.ModelObject VendorRevRef);
	}
	#endregion
}
