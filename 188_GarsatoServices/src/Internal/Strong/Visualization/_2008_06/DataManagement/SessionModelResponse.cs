/*
 * Result of CreateSessionModel: ServiceData plus a string-keyed table of SessionModelOutput
 * values.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// The attribute declares the key and value types for the untyped Hashtable, which is
        /// created empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.SessionModelOutput))]
        public Hashtable SessionModelInfo = new Hashtable();
    }
}
