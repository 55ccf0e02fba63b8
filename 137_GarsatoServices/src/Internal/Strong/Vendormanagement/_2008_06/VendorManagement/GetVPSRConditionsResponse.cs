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
    /// This structure contains the name and expression of a VPSR condition.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement" ) ]
    public class ConditionData
    {
        /// <summary>
        /// Fields start as empty strings rather than null, so a condition that the server leaves
        /// unset reads as "" on the client.
        /// </summary>
        public ConditionData()
        {
        }

        /// <summary>VPSR Condition name.</summary>
        public string CondName = "";

        /// <summary>VPSR condition expression.</summary>
        public string CondExpress = "";
    }

    /// <summary>
    /// This structure contains an array of VPSR condition data objects and service data object.
    /// </summary>
    [ XMLNamespace( "http://garsato.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement" ) ]
    public class GetVPSRConditionsResponse
    {
        /// <summary>
        /// CondData starts as an empty array, so a response with no conditions can be iterated
        /// without a null check. ServiceData stays null until the response is filled in, and
        /// partial errors are reported there.
        /// </summary>
        public GetVPSRConditionsResponse()
        {
        }

        /// <summary>The service data, including any partial errors.</summary>
        public ServiceData ServiceData = null;

        /// <summary>A list of condition data. </summary>
        public ConditionData[] CondData = new ConditionData[ 0 ];
    }
}
