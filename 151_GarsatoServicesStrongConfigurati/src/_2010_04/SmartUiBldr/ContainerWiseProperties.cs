/*
 * Groups string-to-string properties under one container name. Arrays of these hold the property
 * results of GetPropertiesForSelections and GetResultForSelections.
 */
namespace Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr
{
    using System;
    using System.Collections;
    using Garsato.Soa;
    using Garsato.Soa.Internal;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Internal.Client.Parse.Xml;
    using Garsato.Soa.Internal.Client.Model.Strong;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;

    [XMLNamespace("http://garsato.com/Schemas/Configuration/2010-04/SmartUiBldr")]
    public class ContainerWiseProperties
    {
        public string Container = "";

        /// <summary>
        /// ParameterTypes states the key and value types that the untyped Hashtable cannot express.
        /// The table starts empty, not null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),
        ValueType=typeof(string))]
        public Hashtable Properties = new Hashtable();

    }

}
