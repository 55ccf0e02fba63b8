using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch{
    /// <summary>
    ///  This structure is used to filter latest ICs. This structure holds the search criteria to get the Latest ICs based on Include, exclude ICs, owning user, owning group, intents
    ///  If no search criteria is specified, setting only the input IC is sufficient to get the revision list
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class ICFilterCriteria
    {
        /// <summary>
        /// Empty strings mean no owning user or group filter is applied; with no criteria set, the
        /// input IC alone is enough to get the revision list.
        /// </summary>
        public string OwningUser = "" ;
        public string OwningGroup = "" ;
        public StatusData Statuses = new StatusData() ;
        public string[] Intents = new string[0] ;
        /// <summary>
        /// Arrays start empty rather than null, so callers can leave include and exclude lists
        /// unset without null checks.
        /// </summary>
        public ItemRevision[] IncludedICRevs = new ItemRevision[0] ;
        public ItemRevision[] ExcludedICRevs = new ItemRevision[0] ;
    }
}
