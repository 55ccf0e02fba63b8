using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// Input Type for the <code>createMROBOMWindows</code> service operation containing the Item, ItemRevision, BOMView and RevisionRule. If BOMView and RevisionRule are not provided, the operation will use the current users default View and RevisionRule. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class CreateMROBOMWindowsInfo
    {
        public String ClientId = "";  
        public Item Item = null;  
        public ItemRevision ItemRev = null;  
        public PSBOMView BomView = null;  
        public RevisionRule RevRule = null;  
        /// <summary>
        /// Typed as plain ModelObject, so any model object may be passed. Like the other references
        /// it defaults to null, and only ClientId starts non-null.
        /// </summary>
        public ModelObject ObjectForConfigure = null;  
    }
}
