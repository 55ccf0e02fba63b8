using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal;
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
using Garsato.Services.Internal.Strong.Vendormanagement._2008_05.VendorManagement;
using Garsato.Services.Internal.Strong.Vendormanagement._2008_06.VendorManagement;


namespace Garsato.Services.Internal.Strong.Vendormanagement
{
    /// <summary>
    /// The VendorManagementService service encapsulates operations that operate and manipulate vendor management
    /// related business objects.
    /// </summary>
    public abstract class VendorManagementService : _2008_05.VendorManagement.VendorManagement, _2008_06.VendorManagement.VendorManagement
    {
        /// <summary>
        /// Utility method to get the service stub.
        /// </summary>
        ///
        /// <param name="connection">
        /// connection to the Garsato server.  May not be null.
        /// </param>
        ///
        /// <returns>
        /// VendorManagementService Object that represents VendorManagementService.
        /// </returns>
        ///
        /// <exception cref="ArgumentOutOfRangeException"> The binding protocol is not supported.
        /// </exception>
        public static VendorManagementService getService( Connection connection )
        {
            // The binding name is compared after upper-casing both sides, so "rest", "Rest" and
            // "REST" all select the REST stub. A null connection or a null Binding throws
            // NullReferenceException here, before any range check.
            if ( connection.Binding.ToUpper().Equals( SoaConstants.REST.ToUpper() ) )
            {
                // REST is the only binding that yields a stub; each call builds a new stub around
                // the given connection rather than caching one.
                return new VendorManagementRestBindingStub( connection );
            }
            else
            {
                // Any other binding, such as SOAP, ends here with the unsupported binding name in
                // the message, so callers must configure REST before asking for this service.
                throw new ArgumentOutOfRangeException( "connection", "The " + connection.Binding
                + " binding is not supported." );
            }
        }

        ///<summary>As of Garsato 9.1, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType</summary>
        [ Obsolete("As of Garsato 9.1, replaced by Garsato::Soa::Vendormanagement::VendorManagement::createOrUpdateLineItemsWithType" ) ]
        public abstract ServiceData CreateOrUpdateLineItems( LineItemPropsWithType[] Properties, ModelObject BidPackage );

        /// <summary>This operation gets the item ID for a business object in the CAD software. The item ID is
        /// retrieved by comparing the context for the business object against the context information in the Vendor Management data model. </summary>
        public abstract ItemIDResponse GetItemIDwithContext( ItemIDInput[] Input );

        /// <summary>This operation will retrieve the names and expressions of each available Vendor Part Selection Rule condition. </summary>
        public abstract GetVPSRConditionsResponse GetVPSRConditions();
    }
}
