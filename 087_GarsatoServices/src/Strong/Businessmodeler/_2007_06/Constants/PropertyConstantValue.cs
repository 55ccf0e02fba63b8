/*
 * One property constant result. It pairs the key it answers with a single string value.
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
    public class PropertyConstantValue
    {
        /// <summary>
        /// A fresh instance gets its own empty key object, so Key is never null at construction.
        /// </summary>
        public PropertyConstantKey Key = new PropertyConstantKey();
        public String Value = "";

        public PropertyConstantValue() 
        {
        }
    }
}
