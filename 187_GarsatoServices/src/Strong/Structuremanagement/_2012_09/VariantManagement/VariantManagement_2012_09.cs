using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;
using System.Collections;


namespace Garsato.Services.Strong.Structuremanagement._2012_09.VariantManagement
{
	/// <summary>
	/// A generic property bag for a save-as call, with each value type kept in its own map.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class SaveAsInput
	{
		/// <summary>
		/// The business object type that the property names below refer to.
		/// </summary>
		public string BoName = "";
		/// <summary>
		/// Each map must hold values of the declared type: the ParameterTypes attribute tells the
		/// serializer what to write.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable StringProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))]
		public Hashtable StringArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(double))]
		public Hashtable DoubleProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(double[]))]
		public Hashtable DoubleArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(float))]
		public Hashtable FloatProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(float[]))]
		public Hashtable FloatArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(int))]
		public Hashtable IntProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(int[]))]
		public Hashtable IntArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(bool))]
		public Hashtable BoolProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(bool[]))]
		public Hashtable BoolArrayProps = new Hashtable();
		/// <summary>
		/// Holds System.DateTime values; time zone handling is left to the SOA layer.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(System.DateTime))]
		public Hashtable DateProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(System.DateTime[]))]
		public Hashtable DateArrayProps = new Hashtable();
		/// <summary>
		/// References to model objects rather than values; these go over the wire as object
		/// references.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(Garsato.Soa.Client.Model.ModelObject))]
		public Hashtable TagProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public Hashtable TagArrayProps = new Hashtable();
	}

	/// <summary>
	/// input for saveAs struct
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class SaveAsIn
	{
		/// <summary>
		/// The object being copied; DeepCopyDatas below say what happens to the objects attached to
		/// it.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject TargetObject = null;
		public SaveAsInput SaveAsInput = new SaveAsInput();
		/// <summary>
		/// Leaving it empty gives no rules for attached objects.
		/// </summary>
		public DeepCopyData[] DeepCopyDatas = new DeepCopyData[]{};
	}

	/// <summary>
	/// struct suitable for create/saveAs operation
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateOrSaveAsDescriptor
	{
		/// <summary>
		/// Chooses between the create path (Properties) and the save-as path (SaveAsIn); both are
		/// always set, but only one is used.
		/// </summary>
		public bool BCreateOrSaveAsFlag;
		/// <summary>
		/// An array, so one descriptor can describe several items to create.
		/// </summary>
		public ItemProperties[] Properties = new ItemProperties[]{};
		public SaveAsIn SaveAsIn = new SaveAsIn();
	}

	/// <summary>
	/// Differs from CreateVIInput by the find-before-create flag and the configured ViBOMLine.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateAndSubsVIInput
	{
		/// <summary>
		/// Flag to link the variant intent to generic item.
		/// If set to true, then it is mandatory that Generic BOMLines
		/// are provided.
		/// Flag to create a new item based on this variant intent.
		/// This will work only if upper level VI does not have this as 
		/// true.
		/// </summary>
		public bool LinkVIToGenericItem;
		/// <summary>
		/// Flag to check if existing VI exists for given generic BOM line.
		/// Flag to functionality to find existing item revision
		/// before creating new one. If set to true, then look for existing
		/// item revision first.
		/// </summary>
		public bool FindVIBeforeCreate;
		/// <summary>
		/// Generic BOM Lines for this overrides
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;
		/// <summary>
		/// IMAN Specification object properties to be associated with VI
		/// </summary>
		public CreateOrSaveAsDescriptor CreateOrSaveAsDescriptor = new CreateOrSaveAsDescriptor();
		/// <summary>
		/// VI BOM Line for this configured context.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine ViBOMLine = null;
	}

	/// <summary>
	/// Returned once for each input, carrying back the generic line so outputs can be paired with
	/// inputs.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateAndSubsVIOutput
	{
		/// <summary>
		/// Flag to check if existing VI exists for 
		/// given generic BOM line.
		/// </summary>
		public bool IsExistingVIFound;
		/// <summary>
		/// Original input Generic BOM Line.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;
		/// <summary>
		/// Returned new or existing ViBOMLine. To Generic BOM line new or existing VI is linked.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine ViBOMLine = null;
		/// <summary>
		/// New variant item created. This will be null, in case ViBOMline is SVC.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision NewVariantItemRevision = null;
	}

	/// <summary>
	/// Any failure is reported in ServiceData and not as an exception on this object.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateAndSubsVIResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Contains tag for newly created item if successful.
		/// </summary>
		public CreateAndSubsVIOutput[] CreateAndSubsOutputs = new CreateAndSubsVIOutput[]{};
	}

	/// <summary>
	/// A simpler create request with no lookup of existing items and no VI line input.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateVIInput
	{
		/// <summary>
		/// Flag to link item based on the descriptor.
		/// </summary>
		public bool LinkVIToGenericItem;
		/// <summary>
		/// Generic BOM Lines for this overrides
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;
		/// <summary>
		/// IMAN Specification object properties to be associated with VI.
		/// </summary>
		public CreateOrSaveAsDescriptor CreateOrSaveAsDescriptor = new CreateOrSaveAsDescriptor();
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateVIOutput
	{
		/// <summary>
		/// Original input Generic BOM Line.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;
		/// <summary>
		/// New variant item revision. This gets created only  in cases P_2 or C_2.
		/// This will be null, in case we create SVC.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision NewVariantItemRevision = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class CreateVIResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Contains tag for newly created item if successful.
		/// </summary>
		public CreateVIOutput[] CreateVariantItemOutput = new CreateVIOutput[]{};
	}

	/// <summary>
	/// deep-copy "menu" that structures the copying of sub-objects
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class DeepCopyData
	{
		/// <summary>
		/// Tells which side of the relation the target is on, and so how the attached object is
		/// found.
		/// </summary>
		public bool IsTargetPrimary;
		public bool IsRequired;
		public bool CopyRelations;
		/// <summary>
		/// The sub-object this rule applies to; PropertyName and PropertyType name the link to it.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject AttachedObject = null;
		public string PropertyName = "";
		public string PropertyType = "";
		/// <summary>
		/// Copy action as a string, passed on without any client-side check.
		/// </summary>
		public string CopyAction = "";
		public string SaveAsInputTypeName = "";
		public SaveAsInput SaveAsInput = new SaveAsInput();
		/// <summary>
		/// Recursive: children describe how to copy the sub-objects of AttachedObject, to any
		/// depth.
		/// </summary>
		public DeepCopyData[] ChildDeepCopyData = new DeepCopyData[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class ExtendedAttributes
	{
		public string ObjectType = "";
		/// <summary>
		/// Keys and values are strings only; the Type field says how the server reads them.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable Attributes = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
	public class ItemProperties
	{
		/// <summary>
		/// Lets callers match results to this item when a batch carries several.
		/// </summary>
		public string ClientId = "";
		public string ItemId = "";
		public string Name = "";
		public string Type = "";
		public string RevId = "";
		public string Uom = "";
		public string Description = "";
		/// <summary>
		/// Extra attributes grouped by ObjectType, so different objects created by the same call
		/// can get different values.
		/// </summary>
		public ExtendedAttributes[] ExtendedAttributes = new ExtendedAttributes[]{};
	}
}
