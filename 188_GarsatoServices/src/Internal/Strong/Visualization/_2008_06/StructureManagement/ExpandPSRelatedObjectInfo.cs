/*
 * Pairs one related object with its named references; ExpandPSData and ExpandPSParentData both
 * hold arrays of it.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSRelatedObjectInfo
    {
        public ModelObject RelatedObject = null;
        /// <summary>
        /// Empty by default.
        /// </summary>
        public ExpandPSNamedReferenceInfo[] NamedRefList = new ExpandPSNamedReferenceInfo[0];
    }
}
