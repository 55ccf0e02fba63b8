using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>RebuildAsBuiltStructureResponse</code> is the master data list output from the <code>rebuildAsBuiltStructure</code> service operation.  It consists of <code>RebuildAsBuiltStructureOutput</code>.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class RebuildAsBuiltStructureResponse
    {
        /// <summary>
        /// Null until populated. Failed inputs are reported here, and Output defaults to an empty
        /// array rather than null.
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// output data result for the service operation. 
        /// </summary>
        public RebuildAsBuiltStructureOutput[] Output = new RebuildAsBuiltStructureOutput[0]; 
    }
}
