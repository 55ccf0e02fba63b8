/*
 * Key and value strings for one global constant. It is the element type of
 * GlobalConstantValueResponse.ConstantValues and is tagged with the 2007-06 Constants schema
 * namespace.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants;

 namespace Garsato.Services.Strong.Businessmodeler._2007_06.Constants
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class GlobalConstantValue
    {
        /// <summary>
        /// Both fields start empty rather than null.
        /// </summary>
        public String Key = "";
        public String Value = "";

        public GlobalConstantValue() 
        {
        }
    }
}
