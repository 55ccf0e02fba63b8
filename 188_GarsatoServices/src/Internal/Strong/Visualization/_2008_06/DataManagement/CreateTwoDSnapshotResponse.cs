/*
 * Response envelope pairing service data with a table of CreateTwoDSnapshotOutput records keyed by
 * string.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class CreateTwoDSnapshotResponse
    {
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Declares string keys and CreateTwoDSnapshotOutput values for the untyped Hashtable; it
        /// starts empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(CreateTwoDSnapshotOutput))]
        public Hashtable SnapshotOutput = new Hashtable();
    }
}
