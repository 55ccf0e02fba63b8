/*
 * Server descriptor passed to CreateLaunchFile: a mode number, a protocol, a host path, and a
 * string-to-string table of extra values.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class ServerInfo
    {
        /// <summary>
        /// An int, so it reads as 0 when never assigned.
        /// </summary>
        public int Servermode;
        public string Protocol = "";
        public string Hostpath = "";

        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(string))]
        public Hashtable ServerAdditionalInfo = new Hashtable();
    }
}
