/*
 * Declares two vendor operations: changing a vendor, and fetching vendor parts through a selection
 * rule. Both take an array of input records and return one response object.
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

namespace Garsato.Services.Strong.Vendormanagement._2008_06.VendorManagement
{
	#region Manual
	[ XMLNamespace( "http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement" ) ]
	public interface VendorManagement
	{
        /// <summary>
        /// Each ChangeVendorInputInfo entry is one change request; the whole array goes to the
        /// server in one call.
        /// </summary>
        ChangeVendorResponse ChangeVendor(ChangeVendorInputInfo[] Input);
        /// <summary>
        /// The array lets several part queries share one round trip.
        /// </summary>
        GetVendorPartsWithSelRuleResponse GetVendorPartsWithSelRule(GetVendorPartsWithSelRuleInputInfo[] Input);
	}
	#endregion
}
