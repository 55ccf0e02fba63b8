using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2009_06.AsBuilt
{
    /// <summary> 
    /// This structure is the master data list for <code>ReplaceAsBuiltPartOutput</code>. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public class ReplaceAsBuiltPartOutput
    {
        /// <summary>
        /// Optional client assigned input to to follow a request through the response. 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// The AsBuilt BOMLine of replace an existing physical part. 
        /// </summary>
        public AsBuiltBOMLine ReplacerLine = null; 
    }
}
