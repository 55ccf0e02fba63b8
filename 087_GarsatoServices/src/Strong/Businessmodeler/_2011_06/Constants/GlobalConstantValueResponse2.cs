/*
 * Response to GetGlobalConstantValues2. It carries ServiceData and the GlobalConstantValue2
 * entries.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants;

 namespace Garsato.Services.Strong.Businessmodeler._2011_06.Constants
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2011-06/Constants")]
    public class GlobalConstantValueResponse2
    {
        /// <summary>
        /// ServiceData starts null until set.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Defaults to an empty array rather than null.
        /// </summary>
        public GlobalConstantValue2[] ConstantValues = new GlobalConstantValue2[]{};

        public GlobalConstantValueResponse2() 
        {
        }
    }
}
