using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch {

    /// <summary>
    ///  Contains the changes found with respecto the occuranece effectivity
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class OccEffInfo
    {
        /// <summary>
        /// Plain integer code for the kind of change; its meaning is set by the service, not by
        /// this class.
        /// </summary>
        public int ChangeType ;
        public ModelObject Occurrence = null ;
        public string Effectivity = "" ;

        /// <summary>
        /// Created empty, so callers reading auxiliary data never meet a null reference.
        /// </summary>
        public AdditionalInfo AuxiliaryData = new AdditionalInfo() ;
    }
}
