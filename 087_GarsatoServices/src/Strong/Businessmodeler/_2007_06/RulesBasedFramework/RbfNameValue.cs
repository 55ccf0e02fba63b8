/*
 * Name paired with an RbfValue. It is used both for the rule inputs sent and for the outputs
 * returned.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework;

 namespace Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public class RbfNameValue
    {
        /// <summary>
        /// Name starts empty, and Value starts as a new RbfValue, so neither is null after
        /// construction.
        /// </summary>
        public String Name = "";
        public RbfValue Value = new RbfValue();

        public RbfNameValue() 
        {
        }
    }
}
