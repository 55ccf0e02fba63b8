/*
 * Input for cloning a structure: clone flags, top BOM lines and top item revisions, CAD options,
 * default naming, save-as data, project assignment, a default folder and a revision rule.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{
    /// <summary>
    ///  Holds the input information of cloneStructure.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureInputInfo
    {
        public int CloneFlags ;
        public BOMLine[] TopLines = new BOMLine[0] ;
        public string[] CadOptions = new string[0] ;
        public CloneStructureDefaultNaming DefaultName = new CloneStructureDefaultNaming() ;
        /// <summary>
        /// Same save-as type the clone response returns in its own data map.
        /// </summary>
        public CloneStructureSaveAsIn[] DataMap = new CloneStructureSaveAsIn[0] ;
        public CloneStructureProjectInfo Projects = new CloneStructureProjectInfo() ;
        public Folder DefaultFolder = null ;
        public RevisionRule RevRule = null ;
        public ItemRevision[] TopItemRevs = new ItemRevision[0] ;
    }
}
