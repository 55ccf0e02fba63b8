using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>RebuildAsBuiltStructureInfo</code> is the master data list input to the <code>rebuildAsBuiltStructure</code> service operation.  It consists of selected BOMLine. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class RebuildAsBuiltStructureInfo
    {
        /// <summary>
        /// Returned in RebuildAsBuiltStructureOutput.ClientId for correlation.
        /// </summary>
        public String ClientId = "";  
        public AsBuiltBOMLine SelectedBOMLine = null;  
        /// <summary>
        /// A value type, so it is DateTime.MinValue unless set.
        /// </summary>
        public DateTime RebuildDate;  
    }
}
