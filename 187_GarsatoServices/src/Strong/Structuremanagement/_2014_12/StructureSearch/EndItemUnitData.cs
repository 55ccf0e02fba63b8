/*
 * Holds a unit effectivity range for an end item, as start and end unit numbers.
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
	public class EndItemUnitData
    {
		/// <summary>
		/// Both units default to 0 and EndItem to null, so an unset range reads as 0 to 0.
		/// </summary>
		public int StartUnit = 0;
		public int EndUnit = 0;
		public ModelObject EndItem = null;
    }
}
