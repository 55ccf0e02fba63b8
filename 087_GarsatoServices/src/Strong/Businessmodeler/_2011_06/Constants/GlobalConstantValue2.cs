/*
 * 2011-06 global constant entry. It pairs a key with an array of strings, where the 2007-06
 * version holds a single string.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants;

 namespace Garsato.Services.Strong.Businessmodeler._2011_06.Constants
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2011-06/Constants")]
    public class GlobalConstantValue2
    {
        public String Key = "";
        /// <summary>
        /// Value starts as an empty string array, and Key starts empty.
        /// </summary>
        public String[] Value = new String[]{};

        public GlobalConstantValue2() 
        {
        }
    }
}
