/*
 * Validation result for one change revision in a mass update: the revision and a validity flag
 * that stays false unless set.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate
{
    /// <summary>
    ///  Structure to hold change validation output
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ValidateChangeObjectForMassUpdateOutput
    {
        public bool IsValid ;
        public ItemRevision ChangeItemRev = null ;
    }
}
