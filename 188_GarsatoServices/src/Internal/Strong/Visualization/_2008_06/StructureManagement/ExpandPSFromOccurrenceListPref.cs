/*
 * Preference record: a flag for datasets and an array of RelationAndTypesFilter entries.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSFromOccurrenceListPref
    {
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool WantDatasets = false;
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public RelationAndTypesFilter[] Info = new RelationAndTypesFilter[0];
    }
}
