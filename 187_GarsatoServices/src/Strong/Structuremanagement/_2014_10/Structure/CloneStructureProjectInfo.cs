using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{
    /// <summary>
    ///  List of Projects on which the cloned object needs to be assigned.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureProjectInfo
    {
        /// <summary>
        /// Assign and Validate default to false, so an untouched instance requests no project
        /// assignment.
        /// </summary>
        public bool Assign ;
        public bool Validate ;
        public TC_Project[] Projects = new TC_Project[0] ;
    }
}
