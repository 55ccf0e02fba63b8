/*
 * One revision effectivity change: an integer change type, the revision, how it was configured,
 * unit and date ranges as strings, and auxiliary data.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch {

    /// <summary>
    ///  Contains the changes found with respect to Revision Effectivity
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class RevEffInfo
    {
        public int ChangeType ;
        public ModelObject Revision = null ;
        public string HowConfigured = "" ;
        /// <summary>
        /// Ranges are kept as text, not parsed here.
        /// </summary>
        public string UnitRange = "" ;
        public string DateRange = "" ;

        public AdditionalInfo AuxiliaryData = new AdditionalInfo() ;
    }
}
