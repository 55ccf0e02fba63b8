using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2009_06.AsBuilt
{
    /// <summary> 
    /// This structure is the master data list for replacing a physical part. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public class ReplaceAsBuiltPartInputInfo
    {
        /// <summary>
        /// An optional client assigned input that follows a request through the response.
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// The bom line on which the physical part will to be replaced
        /// </summary>
        public AsBuiltBOMLine SelectedLine = null; 

        /// <summary>
        /// The as-built part (physical part revision) that need to be  replaced in the BOM line. It could be physical part or new rev of physical part. 
        /// </summary>
        public PhysicalPartRevision CopiedPhysicalPartRevision = null; 
        /// <summary>
        /// Pre-created, and its own ExtendedData is pre-created too. Both levels are therefore
        /// non-null by default, and callers can set InstallationDate and attributes directly.
        /// </summary>
        public ReplaceAsBuiltPartInfo ReplaceAsBuiltPartInfo = new ReplaceAsBuiltPartInfo(); 
    }
}
