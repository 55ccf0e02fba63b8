using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>RemovedLineOutput</code> encapsulates the output of the <code>UnInstallPhysicalPart</code> operation. Upon during uninstallation of a physical part this output object is return to the client. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class RemovedLineOutput
    {
        /// <summary>
        /// Carries the ClientId of the RemoveLineInput it answers. Inputs that fail are reported
        /// through the response's ServiceData rather than by an output here.
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// Must be empty for remove and undo deviation. If previous state records say there was a replace/deviate at this point then the <br/> <code>AsBuiltBOMLine</code> the same number of placeholders and one of the placeholders will be returned as the replacement. 
        /// </summary>
        public AsBuiltBOMLine ReplacerLine = null; 
    }
}
