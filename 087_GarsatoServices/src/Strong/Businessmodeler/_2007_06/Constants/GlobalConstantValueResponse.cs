/*
 * Response to the 2007-06 global constant lookup. It pairs ServiceData with the returned key and
 * value entries.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants;

 namespace Garsato.Services.Strong.Businessmodeler._2007_06.Constants
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class GlobalConstantValueResponse
    {
        /// <summary>
        /// ServiceData starts null until it is set.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so a new response has zero entries rather than null.
        /// </summary>
        public GlobalConstantValue[] ConstantValues = new GlobalConstantValue[]{};

        public GlobalConstantValueResponse() 
        {
        }
    }
}
