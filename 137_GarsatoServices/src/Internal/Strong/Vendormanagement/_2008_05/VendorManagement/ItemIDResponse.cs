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

namespace Garsato.Services.Internal.Strong.Vendormanagement._2008_05.VendorManagement
{
    /// <summary>
    /// This structure describes the item ID for the business object. The clientId is used to track the input
    /// business objects for which this item ID was provided.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" ) ]
    public class ItemIDData
    {
        /// <summary>
        /// ClientId echoes the ClientId of the matching ItemIDInput, so results are matched to
        /// inputs by that value, not by array position. ExistingObject stays null when no Item is
        /// found for the external object ID.
        /// </summary>
        public ItemIDData()
        {
        }

        /// <summary>A client-specified identifier provided as input to the operation. </summary>
        public string ClientId = "";

        /// <summary>The itemId for the input business object. </summary>
        public string ItemID = "";

        /// <summary>The Item of the corresponding to the input external object id, if found. </summary>
        public ModelObject ExistingObject = null;
    }

    /// <summary>
    /// This structure describes the context information from the CAD software for the object for which the ItemID is
    /// being queried.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" ) ]
    public class ItemIDInput
    {
        /// <summary>
        /// ClientId should be unique within one call; duplicate values would make the returned
        /// ItemIDData entries impossible to tell apart. ExternalObjectID and ContextID together are
        /// the lookup key compared against the Vendor Management context data.
        /// </summary>
        public ItemIDInput()
        {
        }

        /// <summary>A client-specified identifier used to track the input. </summary>
        public string ClientId = "";

        /// <summary>The external object ID from Pro/E. </summary>
        public string ExternalObjectID = "";

        /// <summary>The external object type as provided by the CAD system. </summary>
        public string ContextID = "";
    }

    /// <summary>
    /// Structure that encapsulates both the array of itemId objects and the ServiceData.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" ) ]
    public class ItemIDResponse
    {
        /// <summary>
        /// ItemData defaults to an empty array, so a call with no inputs or no matches leaves
        /// nothing to iterate. Failures for single inputs appear as partial errors in ServiceData,
        /// not as exceptions.
        /// </summary>
        public ItemIDResponse()
        {
        }

        /// <summary>The service data, including any partial errors.</summary>
        public ServiceData ServiceData = null;

        /// <summary>A list of item ID data. </summary>
        public ItemIDData[] ItemData = new ItemIDData[ 0 ];
    }

    /// <summary>
    /// This structure contains all the information used to create or update a LineItem. Based on the provided
    /// information, a new LineItem may be created or existing LineItem may be updated. This JSON structure encapsulates all the
    /// information required to perform the operation and all these attributes are exposed to the client while calling this operation.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" ) ]
    public class LineItemPropsWithType
    {
        /// <summary>
        /// String fields default to "" and Quote to null, so unset values are sent as empty or null
        /// rather than omitted. Quantity defaults to 0, which the server receives as given.
        /// BpliTypeName selects the line item type to create when no existing line item matches the
        /// input.
        /// </summary>
        public LineItemPropsWithType()
        {
        }

        /// <summary>The quantity of items needed for the Line Item. </summary>
        public int Quantity = 0;

        /// <summary>The name of the Line Item. </summary>
        public string Name = "";

        /// <summary>The description of the Line Item. </summary>
        public string Description = "";

        /// <summary>The name of the LICC. </summary>
        public string Liccname = "";

        /// <summary>The description of the LICC. </summary>
        public string Liccdesc = "";

        /// <summary>Unique identifier for the Line Item. </summary>
        public string Partid = "";

        /// <summary>The view type that will be used for exporting assemblies. </summary>
        public string Viewtype = "";

        /// <summary>The revision rule to be used while generating assemblies. </summary>
        public string RevRule = "";

        /// <summary>The variant rule to be used while generating assemblies. </summary>
        public string VarRule = "";

        /// <summary>The closure rule to be used while generating assemblies. </summary>
        public string ClosureRule = "";

        /// <summary>The Quote object, if any, associated with the Line Item. </summary>
        public ModelObject Quote = null;

        /// <summary>The Bid Package Line Item type. </summary>
        public string BpliTypeName = "";
    }
}
