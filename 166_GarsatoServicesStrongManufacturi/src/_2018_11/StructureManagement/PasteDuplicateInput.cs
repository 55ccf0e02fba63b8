using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// Objects to paste as duplicates under a target.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class PasteDuplicateInput
    {
        /// <summary>
        /// The objects to duplicate.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Sources = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// The object to paste the duplicates under.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Target = null;
    }
}
