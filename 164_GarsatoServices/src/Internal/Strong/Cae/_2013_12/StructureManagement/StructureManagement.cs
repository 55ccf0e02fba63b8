using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2013_12.StructureManagement
{
    /// <summary>
    /// Bound to the 2013-12 schema.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2013-12/StructureManagement")]
    public interface StructureManagement
    {

        ///
        /// <summary>
        /// This operation will propagate the updated behavior to all CAE Analysis Templates defined in the persisted CAE Settings dataset.</br>
        /// </summary>
        /// <returns>
        /// true, if the operation completes successfully.
        /// </returns>
        Boolean PropagateCAEModelAttributes();
    }
}
