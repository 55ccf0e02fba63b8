/*
 * Response to GetDeepCopyInfo. It holds ServiceData and one key-value entry per answered key.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules;

 namespace Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyInfoResponse
    {
        /// <summary>
        /// ServiceData starts null.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Values defaults to an empty array.
        /// </summary>
        public DeepCopyInfoKeyValue[] Values = new DeepCopyInfoKeyValue[]{};

        public DeepCopyInfoResponse() 
        {
        }
    }
}
