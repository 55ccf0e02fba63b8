/*
 * Result of executing markup changes for one change revision: a success flag, the revision, and
 * the markup change objects involved.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to define Markup Change output
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExecuteMarkupChangeOutput
    {
        /// <summary>
        /// False until the reply sets it.
        /// </summary>
        public bool IsUpdateSuccessful ;
        public ItemRevision ChangeItemRev = null ;
        public Fnd0MarkupChange[] MarkupChangeObjs = new Fnd0MarkupChange[0] ;
    }
}
