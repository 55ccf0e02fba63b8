/*
 * Describes one incremental change entry: its type number, the IcRev revision and Ice element, the
 * affected object, attribute and predecessor details, unit and date range text, and further values
 * in AuxiliaryData.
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
	public class BaseIceInfo
    {
		/// <summary>
		/// Unset strings read as empty rather than null, and AuxiliaryData is created up front.
		/// </summary>
		public int TypeOfIce = 0;
		public string HowConfigured = "";
		public ItemRevision IcRev = null;
		public IncrementalChangeElement Ice = null;
		public ModelObject AffectedObject = null;
		public string AttributeName = "";
		public string AttributeDisplayName = "";
		public string AttributeValue = "";
		public string PredecessorName = "";
		public string PredecessorSequence = "";
		public string UnitRange = "";
		public string DateRange = "";
		public string AbsoccRootLine = "";
		public AdditionalInfo AuxiliaryData = new AdditionalInfo();
    }
}
