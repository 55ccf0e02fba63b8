/*
 * Result of CreateMarkup: ServiceData plus a table of per-markup outputs.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Hashtable is untyped, so ParameterTypes records string keys and MarkupOutput values. The
        /// table starts empty rather than null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.MarkupOutput))]
        public Hashtable MarkupInfo = new Hashtable();
    }
}
