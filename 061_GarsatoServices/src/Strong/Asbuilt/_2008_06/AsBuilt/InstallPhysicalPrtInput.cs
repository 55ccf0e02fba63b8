using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>InstallPhysicalPrtInput</code> is the master data list for the input to the <code>InstallPhysicalPart</code> service operation. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class InstallPhysicalPrtInput
    {
        /// <summary>
        /// A client supplied identifier to correlate the response with the request. 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// The AsBuiltBOMLine of parent where physical part needs to be installed. 
        /// </summary>
        public AsBuiltBOMLine ParentAsBuiltBOMLineImpl = null; 

        /// <summary>
        /// Physical part to be installed in as-built structure. 
        /// </summary>
        public PhysicalPartRevision ChildPhysicalPartRevisionImpl = null; 

        /// <summary>
        /// Structure to encapsulate the installation date and attribute name value pairs as needed for setting relation properties. 
        /// </summary>
        public InstallPhysicalPartInfo InstallInfo = new InstallPhysicalPartInfo(); 

        /// <summary>
        /// Type of installation to be made.  Value of this parameter will also be translated into AsBuilt relation property of default type <code>AsBuiltStructure</code>. 
        /// </summary>
        public String UsageType = "";  

        /// <summary>
        /// If installing the new part requires a deviation then the BOMLine selected by user should be a null object 
        /// </summary>
        public BOMLine SelectedBOMLineImpl = null; 
    }
}
