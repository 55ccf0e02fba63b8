/*
 * Same shape as ExpandPSData but for the parent line: a BOM line, its object and its related
 * objects, under the field name ParentRelatedObjects.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSParentData
    {
        public BOMLine BomLine = null;
        public ModelObject ObjectOfBOMLine = null;
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public ExpandPSRelatedObjectInfo[] ParentRelatedObjects = new ExpandPSRelatedObjectInfo[0];
    }
}
