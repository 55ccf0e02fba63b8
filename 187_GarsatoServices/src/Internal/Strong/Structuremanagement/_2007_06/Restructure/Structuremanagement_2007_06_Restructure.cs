/*
 * Holds the parameter classes for InsertLevel, MoveNode and SplitOccurrence; every reference field
 * starts null and every array starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Restructure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
	public class InsertLevelParameter {
		public BOMLine[] BomLines = new BOMLine[0];
		public ItemRevision ItemRevision = null;
		public ModelObject ViewType = null;
		public bool IsPrecise;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
	public class MoveNodeParameter {
		/// <summary>
		/// NewParent is a single line while BomLines is an array, so one parameter can carry
		/// several lines under the same parent.
		/// </summary>
		public BOMLine NewParent = null;
		public BOMLine[] BomLines = new BOMLine[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
	public class SplitOccurrenceParameter {
		public BOMLine BomLine = null;
		/// <summary>
		/// Quantity is carried as text rather than a number, so any formatting or parsing is left
		/// to whoever builds and reads it.
		/// </summary>
		public string Quantity = "";
	}
}
