/*
 * Input for SetInterfaceConstraintData. It pairs a Specification with constraint records and
 * carries an overwrite flag.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement")]
    public class InterfaceConstraintDataInput
    {
        /// <summary>
        /// Has no initializer, so it is false unless the caller sets it.
        /// </summary>
        public bool OverwriteExistingData;
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public InterfaceConstraintData[] InterfaceConstraintDatas = new InterfaceConstraintData[0];
    }
}
