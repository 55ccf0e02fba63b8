using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// Object that contains output from <code>rebuildAsBuiltStructure</code> service operation call. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class RebuildAsBuiltStructureOutput
    {
        /// <summary>
        /// Matches the ClientId of the input. NewPhysPartRev stays null unless a revision is
        /// returned.
        /// </summary>
        public String ClientId = "";  
        public PhysicalPartRevision NewPhysPartRev = null;  
    }
}
