using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to define markup changes for update response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class GetMarkupChangesForUpdateResponse
    {
        /// <summary>
        /// One output per change revision requested.
        /// </summary>
        public ServiceData ServiceData = null ;
        public GetMarkupChangesForUpdateOutput[] Output = new GetMarkupChangesForUpdateOutput[0] ;
    }
}
