/*
 * Describes one named reference: a file ticket, a reference type and name, and the referenced
 * object; ExpandPSRelatedObjectInfo holds arrays of these.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSNamedReferenceInfo
    {
        public String FileTicket = "";
        public String NamedReferenceType = "";
        /// <summary>
        /// The only non-string field; it starts null while the strings start empty.
        /// </summary>
        public ModelObject ReferenceObject = null;
        public String NamedReferenceName = "";
    }
}
