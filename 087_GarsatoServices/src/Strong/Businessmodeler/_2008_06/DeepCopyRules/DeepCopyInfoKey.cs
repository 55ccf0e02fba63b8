/*
 * Request key for deep-copy info. It pairs an ItemRevision with an operation name string.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules;

 namespace Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyInfoKey
    {
        /// <summary>
        /// ItemRevisionTag starts null, and Operation starts empty.
        /// </summary>
        public ItemRevision ItemRevisionTag = null;
        public String Operation = "";

        public DeepCopyInfoKey() 
        {
        }
    }
}
