/*
 * Holds the data classes for the BOMMarkup contract. CreateBOMMarkupParam describes one markup on
 * a BOMLine. CreateBOMMarkupResponse returns CreateBOMMarkupOutput entries, each holding two
 * POM_object references alongside a BOMLine.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2010_04.BOMMarkup {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
	public class ApplyBOMMarkupParam {
		public BOMLine BomLine = null;
		public bool Recursive;
		/// <summary>
		/// Recursive and Evaluate both default to false.
		/// </summary>
		public bool Evaluate;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
	public class CreateBOMMarkupOutput {
		public POM_object MarkupChange = null;
		public POM_object Markup = null;
		public BOMLine BomLine = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
	public class CreateBOMMarkupParam {
		public BOMLine BomLine = null;
		/// <summary>
		/// An int with no named values here; an unset MarkupType sends 0.
		/// </summary>
		public int MarkupType;
		public ModelObject InputObject = null;
		public ModelObject Context = null;
		public string PropertyName = "";
		/// <summary>
		/// PropertyName and PropertyValue are both plain strings defaulting to empty, so any typing
		/// of the value is left to the code that reads it.
		/// </summary>
		public string PropertyValue = "";
		public string Note = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
	public class CreateBOMMarkupResponse {
		public ServiceData ServiceData = null;
		public CreateBOMMarkupOutput[] CreateBOMMarkupsList = new CreateBOMMarkupOutput[0];
	}
}
