using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// The response of PasteDuplicateStructure; the duplicates come back as created objects in the ServiceData.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class PasteDuplicateStructureResponse
    {
        /// <summary>
        /// The returned objects and partial errors.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }
}
