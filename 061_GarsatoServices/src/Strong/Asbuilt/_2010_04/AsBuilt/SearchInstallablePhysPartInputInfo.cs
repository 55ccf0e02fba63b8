using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>SearchInstallablePhysPartInputInfo</code>  input parameters 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SearchInstallablePhysPartInputInfo
    {
        /// <summary>
        /// A client supplied identifier to correlate the response with the request.
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// The PhysicalBOMLine for which installable physical parts are searched 
        /// </summary>
        public PhysicalBOMLine PhysBOMLine = null; 

        /// <summary>
        /// BomLine for which InstallablePhysPartsInfo should be returned 
        /// </summary>
        public BOMLine UsageBOMLine = null; 

        /// <summary>
        /// SearchCriteria to Find potential replacement parts 
        /// </summary>
        public SearchInstallablePhysPartInfo SearchInfo = new SearchInstallablePhysPartInfo(); 
    }
}
