using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>RemoveLineInput</code> data structure representing the input to service operation <code>UnInstallPhysicalPart</code>. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class RemoveLineInput
    {
        /// <summary>
        /// Echoed in RemovedLineOutput.ClientId to pair each output with its input. Because it
        /// defaults to empty, give each input a distinct value.
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// This field represents the object for which the installed part is to be removed. 
        /// </summary>
        public AsBuiltBOMLine AsbuiltBOMLine = null; 
    }
}
