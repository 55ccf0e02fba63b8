/*
 * Revision effectivity search criteria: owning user and group, release statuses, and a unit or
 * date range laid out as in OccurrenceEffectivitySearchInfo.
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
	public class RevisionEffectivitySearchInfo
    {
		public bool IsUnitData = false;
		public string OwningUser = "";
		public string OwningGroup = "";
		/// <summary>
		/// The nested objects start non-null, so their fields can be set directly without creating
		/// them first.
		/// </summary>
		public StatusData Statuses = new StatusData();
		public EndItemUnitData UnitData = new EndItemUnitData();
		public DateEffectivityData DateEffectivityData = new DateEffectivityData();
    }
}
