/*
 * Session descriptor for CreateLaunchFile: one discriminator string plus a string-to-string table
 * of extra session values. Both start empty.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionInfo
    {
        public string SessionDescriminator = "";

        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(string))]
        public Hashtable SessionAdditionalInfo = new Hashtable();
    }
}
