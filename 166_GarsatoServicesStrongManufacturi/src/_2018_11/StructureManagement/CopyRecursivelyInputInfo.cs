using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// One structure to copy, with the inputs of the internal 2008-06 Structure CopyRecursively.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class CopyRecursivelyInputInfo
    {
        /// <summary>
        /// The object to clone.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject ObjectToClone = null;
        /// <summary>
        /// The key of the copy action rules to apply.
        /// </summary>
        public string CopyActionRulesKey = "";
        /// <summary>
        /// The template window.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMWindow TemplateBOMWindow = null;
        /// <summary>
        /// The window of the selected line.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMWindow WindowOfSelectedLine = null;
        /// <summary>
        /// The name, description, id and revision id of the copy.
        /// </summary>
        public string NewName = "";
        public string NewDescription = "";
        public string NewId = "";
        public string NewRevId = "";
        /// <summary>
        /// Whether future effectivities are copied too.
        /// </summary>
        public bool CopyFutureEffectivities;
    }
}
