/*
 * Declares the typed line item operation named as the replacement in the Obsolete messages of the
 * older public and internal CreateOrUpdateLineItems calls.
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

namespace Garsato.Services.Strong.Vendormanagement._2012_02.VendorManagement
{
	#region Manual
	[ XMLNamespace( "http://garsato.com/Schemas/Vendormanagement/2012-02/VendorManagement" ) ]
	public interface VendorManagement
	{
        /// <summary>
        /// As in the older call, every entry in Properties goes to the one BidPackage, and the
        /// result is only ServiceData.
        /// </summary>
        ServiceData CreateOrUpdateLineItemsWithType(LineItemPropertiesWithType[] Properties, Garsato.Soa.Client.Model.ModelObject BidPackage);
	}
	#endregion
}
