/*
 * Occurrence effectivity search criteria that carry both a unit range and a date range.
 */
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
	public class OccurrenceEffectivitySearchInfo
    {
		/// <summary>
		/// Both nested objects are created up front, so neither is null whichever way IsUnitData is
		/// set.
		/// </summary>
		public bool IsUnitData = false;
		public EndItemUnitData UnitData = new EndItemUnitData();
		public DateEffectivityData DateEffectivityData = new DateEffectivityData();
    }
}
