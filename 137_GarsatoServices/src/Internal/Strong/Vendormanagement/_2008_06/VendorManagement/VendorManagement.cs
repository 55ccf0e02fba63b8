/*
 * Declares the client contract for one operation that lists every available Vendor Part Selection
 * Rule condition as name and expression pairs, with service data for partial errors.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using Garsato.Soa.Internal.Client.Parse.SOAP;
using Garsato.Soa.Internal.Client.Parse.XML;
using Garsato.Soa.Internal.Common;
using Garsato.Soa.Internal.Common.ErrorHandling;
using Garsato.Soa.Internal.Common.Exceptions;
using Garsato.Soa.Internal.Common.ExceptionTranslator;
using Garsato.Soa.Internal.Common.Logger;
using Garsato.Soa.Internal.Common.Serialization;
using Garsato.Soa.Internal.Common.Thirdparty;

namespace Garsato.Services.Internal.Strong.Vendormanagement._2008_06.VendorManagement
{
    /// <summary>
    /// VendorManagementService implements this interface, and getService returns it only for the
    /// REST binding.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement" ) ]
    public interface VendorManagement
    {
        // This operation will retrieve the names and expressions of each available Vendor Part Selection Rule condition. 
        GetVPSRConditionsResponse GetVPSRConditions();
    }
}
