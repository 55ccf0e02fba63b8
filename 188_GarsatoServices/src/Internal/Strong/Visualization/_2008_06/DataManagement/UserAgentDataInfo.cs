/*
 * Client-application descriptor for CreateLaunchFile: an application name, a version string and a
 * string-to-string table of extra values, all empty by default.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UserAgentDataInfo
    {
        public string UserApplication = "";
        public string UserAppVersion = "";

        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(string))]
        public Hashtable UserAdditionalInfo = new Hashtable();
    }
}
