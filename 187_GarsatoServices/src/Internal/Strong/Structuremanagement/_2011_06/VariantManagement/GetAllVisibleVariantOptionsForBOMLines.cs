/*
 * Describes the variant options reported for BOM lines, in two families.
 * BOMVariantConfigOptionResponse wraps one BOMVariantConfigOutput, which ties a BOMWindow and a
 * WorkspaceObject to an array of BOMVariantConfigurationOption entries. Each entry carries how and
 * where its value was set, a VariantType string, and both a ModularOption and a ClassicOption.
 * ModularOption can refer to another option through BasedOnOptionInfo, which gives that option's
 * id, path, owning module key and name.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement
{
				#region BasedOnOptionInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class BasedOnOptionInfo
	{
		/// <summary>
		/// Plain ints that read 0 on a new instance, so a reader cannot tell an unset value from an
		/// explicit 0.
		/// </summary>
		public int BasedOnType;
		public int BasedOptionId;
		public string Path = "";
		public string OwningModuleKey = "";
		public string OwningOptionName = "";
	}
	#endregion


	#region BOMVariantConfigOutput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class BOMVariantConfigOutput
	{
		public BOMWindow BomWindow = null;
		public BOMVariantConfigurationOption[] ConfiguredOptions = new BOMVariantConfigurationOption[]{};
		public WorkspaceObject DbSOSOrSVR = null;
	}
	#endregion


	#region BOMVariantConfigOptionResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class BOMVariantConfigOptionResponse
	{
		public ServiceData ServiceData;
		public BOMVariantConfigOutput Output = new BOMVariantConfigOutput();
	}
	#endregion


	#region ModularOption
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ModularOption
	{
		public int OptionId;
		public int OptionValueType;
		public int OptionType;
		public int OptionScope;
		public string OptionName = "";
		public string OptionDescription = "";
		public string[] AllowedValues = new string[]{};
		public string DefaultValue = "";
		/// <summary>
		/// MinValues and MaxValues are separate arrays with nothing tying them together, and
		/// nothing here checks that they have the same length.
		/// </summary>
		public double[] MinValues = new double[]{};
		public double[] MaxValues = new double[]{};
		public int[] OperationTypes = new int[]{};
		public BasedOnOptionInfo BasedOnOption = new BasedOnOptionInfo();
		public string[] MvlDefinitions = new string[]{};
	}
	#endregion
		#region ClassicOption
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class ClassicOption
	{
		public string OptionName = "";
		public string OptionDescription = "";
		public string ItemId = "";
		public string[] OptionValues = new string[]{};
		public Variant Variant = null;
		public VariantRevision VariantRev = null;
	}
	#endregion

	#region BOMVariantConfigurationOption
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public class BOMVariantConfigurationOption
	{
		public int HowSet;
		public int DefaultSet;
		public string VariantType = "";
		public string ValueSet = "";
		public string WhereSet = "";
		public string DefaultValue = "";
		/// <summary>
		/// Both option kinds are created eagerly, so on a new instance each entry has a
		/// ModularOption and a ClassicOption object, and testing for null does not show which kind
		/// applies.
		/// </summary>
		public ModularOption ModularOption = new ModularOption();
		public ClassicOption ClassicOption = new ClassicOption();
	}
	#endregion
}
