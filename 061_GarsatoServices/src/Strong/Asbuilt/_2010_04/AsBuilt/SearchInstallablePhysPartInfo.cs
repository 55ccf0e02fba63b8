using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>SearchInstallablePhysPartInfo</code> Structure representing the search input parameters 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SearchInstallablePhysPartInfo
    {
        /// <summary>
        /// Represents the input search parameters. 
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
        public Hashtable SearchMap = new Hashtable(); 
    }
}
