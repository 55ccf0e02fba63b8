/*
 * Request and response types for fetching modular options per BOM line. ModularOptionsInput names
 * a BOMWindow and the BOMLines to query. Each ModularOptionsOutput repeats a BOMWindow and holds
 * ModularOptionsInfo records that pair one BOMLine with its ModularOptions, which combine the
 * ModularOption type of this namespace with an Mvl string.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement
{
		#region ModularOptions
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ModularOptions
	{
		public ModularOption[] Options = new ModularOption[]{};
		public string Mvl = "";
	}
	#endregion

	#region ModularOptionsForBomResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ModularOptionsForBomResponse
	{
		public ServiceData ServiceData;
		public ModularOptionsOutput[] OptionsOutput = new ModularOptionsOutput[]{};
	}
	#endregion

	#region ModularOptionsInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ModularOptionsInfo
	{
		/// <summary>
		/// Each info record carries its own BOMLine reference, so results can be matched to the
		/// requested lines by object rather than by array position.
		/// </summary>
		public BOMLine BomLine = null;
		public ModularOptions Options = new ModularOptions();
	}
	#endregion

	#region ModularOptionsInput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ModularOptionsInput
	{
		public BOMWindow BomWindow = null;
		public BOMLine[] BomLines = new BOMLine[]{};
	}
	#endregion

	#region ModularOptionsOutput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ModularOptionsOutput
	{
		public BOMWindow BomWindow = null;
		public ModularOptionsInfo[] OptionsInfo = new ModularOptionsInfo[]{};
	}
}
#endregion
