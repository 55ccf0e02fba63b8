/*
 * Top-level request entry: a client id and an array of OccurrenceListInfo records, each grouping
 * occurrence chains by parent.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSFromOccurrenceListInfo
    {
        public String ClientId = "";
        /// <summary>
        /// Empty array by default.
        /// </summary>
        public OccurrenceListInfo[] Occurrences = new OccurrenceListInfo[0];
    }
}
