/*
 * Response envelope holding service data plus a string-keyed table of Snapshot3DInfoOutput
 * records.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class Snapshot3DInfoResponse
    {
        /// <summary>
        /// No initializer; null until assigned.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Declares string keys and Snapshot3DInfoOutput values for the untyped Hashtable; starts
        /// empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(Snapshot3DInfoOutput))]
        public Hashtable Snapshot3DInfoMap = new Hashtable();
    }
}
