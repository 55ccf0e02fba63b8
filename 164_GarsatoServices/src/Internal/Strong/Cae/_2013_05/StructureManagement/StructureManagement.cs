using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement
{
    /// <summary>
    /// Bound to the 2013-05 schema.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2013-05/StructureManagement")]
    public interface StructureManagement
    {

        ///
        /// <summary>
        /// This operation retrives the property comparison of TargetBomline
        /// against different revisions
        /// </summary>
        /// <param name="targetBomline">
        /// TargetBomline </param>
        GetCAEPropertyComparisonDetailsResponse GetCAEPropertyComparisonDetails(BOMLine TargetBomline);
    }
}
