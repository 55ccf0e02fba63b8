/*
 * One request entry: a client id, a static structure file object and a list of BOM lines.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class CreateVisSCsFromBOMsInfo
    {
        public String ClientId = "";
        public ModelObject StaticStructureFile = null;
        /// <summary>
        /// Starts as an empty array rather than null.
        /// </summary>
        public BOMLine[] OccurrencesList = new BOMLine[0];
    }
}
