/*
 * Names a change revision and the UIDs of its markup changes; the execution input has the same two
 * fields, so these values can be copied into it.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to define markup changes for update
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class GetMarkupChangesForUpdateOutput
    {
        public ItemRevision ChangeItemRev = null ;
        public string[] MarkupChangeUIDs = new string[0] ;
    }
}
