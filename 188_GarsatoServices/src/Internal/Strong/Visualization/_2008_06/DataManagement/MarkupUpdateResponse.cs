/*
 * Result of UpdateMarkup, pairing ServiceData with a string-keyed table of MarkupUpdateOutput
 * values.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupUpdateResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// The attribute supplies the key and value types that the untyped Hashtable cannot carry.
        /// The table is created empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.MarkupUpdateOutput))]
        public Hashtable MarkupInfo = new Hashtable();
    }
}
