/*
 * Request record holding a client id, a list of attribute names and occurrence chains grouped by
 * parent.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceListInfo
    {
        public String ClientId = "";
        public String[] AttributeNames = new String[0];
        /// <summary>
        /// Each OccurrenceChainList names a parent BOM line and its chains; the array starts empty.
        /// </summary>
        public OccurrenceChainList[] OccurrenceChainsByParent = new OccurrenceChainList[0];
    }
}
