/*
 * Declares a vendor part creation call that reuses CreateVendorPartsResponse through the using
 * directive for the older VendorManagement namespace.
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
using Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement;

namespace Garsato.Services.Strong.Vendormanagement._2016_09.VendorManagement
{
	#region Manual
	[ XMLNamespace( "http://garsato.com/Schemas/Vendormanagement/2016-09/VendorManagement" ) ]
	public interface VendorManagement
	{
        /// <summary>
        /// Unlike CreateOrUpdateVendorParts, this takes no Container or RelationType, only an array
        /// of VendorPartProperties2.
        /// </summary>
        CreateVendorPartsResponse CreateVendorParts(VendorPartProperties2[] Properties);
	}
	#endregion
}
