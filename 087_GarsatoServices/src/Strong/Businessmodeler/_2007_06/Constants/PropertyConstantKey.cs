/*
 * Three-part key that names a constant by constant name, type name and property name. It is sent
 * in GetPropertyConstantValues requests.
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
    public class PropertyConstantKey
    {
        /// <summary>
        /// All three fields start as empty strings.
        /// </summary>
        public String ConstantName = "";
        public String TypeName = "";
        public String PropertyName = "";

        public PropertyConstantKey() 
        {
        }
    }
}
