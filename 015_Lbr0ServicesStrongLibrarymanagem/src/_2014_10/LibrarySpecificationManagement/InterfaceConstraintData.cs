/*
 * One constraint record, used in both InterfaceConstraintDataInput and
 * InterfaceConstraintDataOutput. It holds a source attribute id, a destination attribute id and an
 * array of EntryValuePair values.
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
    public class InterfaceConstraintData
    {
        public string SourceAttributeId = "";
        public string DestAttributeId = "";
        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public EntryValuePair[] CompatibleConstraintValues = new EntryValuePair[0];
    }
}
