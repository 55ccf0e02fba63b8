/*
 * Result record: a client id, an ExpandPSParentData for the parent and an array of
 * OccurrenceChainResult.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceListResults
    {
        public String ClientId = "";
        /// <summary>
        /// Created eagerly, so it is never null on construction.
        /// </summary>
        public ExpandPSParentData Parent = new ExpandPSParentData();
        public OccurrenceChainResult[] OccurrenceList = new OccurrenceChainResult[0];
    }
}
