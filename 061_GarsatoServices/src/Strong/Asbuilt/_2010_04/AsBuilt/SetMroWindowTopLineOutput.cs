using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>SetMroWindowTopLineOutput</code> This structure represents a single output for the <code>setMroWindowTopLine</code> service 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SetMroWindowTopLineOutput
    {
        /// <summary>
        /// Represents the client identifier which would be used for indicating the partial errors.
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// <code>TopLine</code> is the Top BOMLine added for the  <code>BoMWindow</code>.  If this is a newly generated MRO structure, the top line is created by deep-copying the top line of the TVB BOMWindow.  If the particular item revision already has an MRO structure, the existing top line of the window is replaced by the deep-copied clone object. 
        /// </summary>
        public BOMLine TopLine = null; 
    }
}
