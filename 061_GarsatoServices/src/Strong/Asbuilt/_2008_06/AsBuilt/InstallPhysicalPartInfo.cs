using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code> InstallPhysicalPartInfo</code> data structure containing input parameters as collection of attributes to be set on installation. The listed installation parameters will be assigned to the corresponding member. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class InstallPhysicalPartInfo
    {
        /// <summary>
        /// This field specifies the installation date. 
        /// </summary>
        public DateTime InstallationDate;  

        /// <summary>
        /// This field specifies the name used to identify the <code>AsBuiltBOMLine</code> corresponding to the installed physical part. 
        /// </summary>
        public String UsageName = "";  

        /// <summary>
        /// This field can be used to store additional file name value pairs.  Garsato provided relation property names that exist can be overwritten as well. 
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
        public Hashtable Attributes = new Hashtable(); 
    }
}
