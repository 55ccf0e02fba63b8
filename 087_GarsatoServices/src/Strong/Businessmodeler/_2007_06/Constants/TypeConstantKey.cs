/*
 * Two-part key naming a constant by constant name and type name. It is the element type of
 * GetTypeConstantValues' Keys.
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
    public class TypeConstantKey
    {
        /// <summary>
        /// Both fields start empty, never null.
        /// </summary>
        public String ConstantName = "";
        public String TypeName = "";

        public TypeConstantKey() 
        {
        }
    }
}
