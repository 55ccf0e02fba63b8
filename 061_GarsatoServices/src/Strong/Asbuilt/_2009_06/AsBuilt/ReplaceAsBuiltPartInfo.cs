using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt;

namespace Garsato.Services.Strong.Asbuilt._2009_06.AsBuilt
{
    /// <summary> 
    /// This structure is the master data list for holding AsBuilt information. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public class ReplaceAsBuiltPartInfo
    {
        /// <summary>
        /// Unset, this stays DateTime.MinValue.
        /// </summary>
        public DateTime InstallationDate;  
        /// <summary>
        /// Reuses the 2008-06 type, where an empty ObjectType means AsBuiltRelation.
        /// </summary>
        public ExtendedAttributes ExtendedData = new ExtendedAttributes();  
    }
}
