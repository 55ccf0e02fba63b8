/*
 * Pairs one DeepCopyInfoKey with the deep-copy rule entries returned for it.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules;

 namespace Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyInfoKeyValue
    {
        /// <summary>
        /// Key starts as a new empty key, and DeepCopyInfos starts as an empty array, so neither is
        /// null.
        /// </summary>
        public DeepCopyInfoKey Key = new DeepCopyInfoKey();
        public DeepCopyData[] DeepCopyInfos = new DeepCopyData[]{};

        public DeepCopyInfoKeyValue() 
        {
        }
    }
}
