/*
 * Describes a server by protocol, host path, an SSO flag, a mode string, an environment string,
 * SSO details and a string-to-string table of extra details.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public class GatherServerInfo
    {
        public String Protocol = "";
        public String HostPath = "";
        /// <summary>
        /// Defaults to false; SsoInfo is still created eagerly whatever this flag holds.
        /// </summary>
        public bool UseSso = false;
        public String ServerMode = "";
        public String TccsEnvironment = "";
        public GatherSsoInfo SsoInfo = new GatherSsoInfo();
        /// <summary>
        /// Keys and values declared as strings; the table starts empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public Hashtable AdditionalInfo = new Hashtable();
    }
}
