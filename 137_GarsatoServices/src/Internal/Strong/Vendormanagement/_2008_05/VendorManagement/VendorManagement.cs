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
using System;

namespace Garsato.Services.Internal.Strong.Vendormanagement._2008_05.VendorManagement
{
    /// <summary>
    /// The XMLNamespace value ties this contract to the 2008-05 schema used for serialization;
    /// changing it breaks the mapping to the server operations.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" ) ]
    public interface VendorManagement
    {
        /// <summary>This operation creates or updates Bid Package Line Items based on the input specified. A new line item is created and added to a Bid Package for a new input while simply modified for an existing input. </summary>
        [ Obsolete( "As of Garsato 9.1, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType" ) ]
        ServiceData CreateOrUpdateLineItems( LineItemPropsWithType[] Properties, ModelObject BidPackage );

        // This operation gets the item ID for a business object in the CAD software. The item ID is retrieved by comparing the context for the business object against the context information in the Vendor Management data model. 
        ItemIDResponse GetItemIDwithContext( ItemIDInput[] Input );
    }
}
