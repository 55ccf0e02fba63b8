using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>SetMroWindowTopLineResponse</code> This structure is the response from the <code>setMroWindowTopLine</code> method. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SetMroWindowTopLineResponse
    {
        /// <summary>
        /// Null until populated. Inputs that fail show up here, since Output holds successful
        /// inputs only.
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// This represents the output for all successful input objects 
        /// </summary>
        public SetMroWindowTopLineOutput[] Output = new SetMroWindowTopLineOutput[0]; 
    }
}
