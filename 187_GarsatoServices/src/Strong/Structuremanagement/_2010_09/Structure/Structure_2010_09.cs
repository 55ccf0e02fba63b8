using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Structuremanagement._2010_09.Structure
{
/// <summary>
/// This structure maintains the list of project to which an object needs to be assigned
/// and restriction information for newly created objects.
/// In case of Duplicate structure validation and duplication the restrict option is used to restrict the
/// Access to new duplicates only to project specified to be assigned.
/// The Assign field need not be passed.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/Structure")]
public class ProjectInfo
{
	/// <summary>
	/// ** DEPRECATED FIELD ** Exists for backward compatibility but not used.
	/// </summary>
	public bool Assign =  false;
	/// <summary>
	/// ** DEPRECATED FIELD ** Exists for backward compatibility but not used.
	/// </summary>
	public bool Validate =  false;
	/// <summary>
	/// This array of project constitutes the set of projects to which the new duplicates have to be assigned.
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.TC_Project[] Projects =  new Garsato.Soa.Client.Model.Strong.TC_Project[0];
}
/// <summary>
/// This structure is used to create a new revision of a change object like PSChange and P2 Changes.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/Structure")]
public class DuplicateInputInfo2
{
	/// <summary>
	/// This is the top line of the structure on which the duplicate operation has to be performed
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.BOMLine TopLine =  null;
	/// <summary>
	/// This defines rename option of namesake files in addition to change of ordinary ids.
	/// </summary>
	public bool RenameCadFile =  false;
	/// <summary>
	/// This defines Duplicate option of ItemRevision.
	/// Optional Duplicate option :- This option mean what to do if a ItemRevision is end item of multilevle structure and its child item also.
	/// Allowed value :-
	/// BMIDE_duplicate_update_none :: 0
	/// BMIDE_duplicate_update_all :: 1
	/// BMIDE_duplicate_update_custom :: 2
	/// Description :-
	/// A) BMIDE_duplicate_update_none ;- Always create new revision of end item and ignore update option
	/// B) BMIDE_duplicate_update_all ;- Creates new revision of Item becasue all child items are having duplicate ids.
	/// C) BMIDE_duplicate_update_custom ;- It works the same way as BMIDE_duplicate_update_all option except that
	/// if end item depends on some ItemRevision in a change notice then the dependent ItemRevision will be marked as
	/// 'Mandatory' update. If the end item depends on some ItemRevision that do not belong to change
	/// notice then the ItemRevision tagged in input along with all the parent ItemRevisions will be marked as 'Mandatory'
	/// update. This helps in providing the result in a change.
	/// </summary>
	public int DuplicateOption =  0;
	/// <summary>
	/// This is a hash map used to maintains the information for existing ItemID and its revised new assigned ID.
	/// This is a name value pair. The Key is a Item id string. And "new item id=new item name" is required as Value.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(NewItemInfo2))]
	public Hashtable DuplicateIdMap =  new Hashtable();
	/// <summary>
	/// This is an optional input parameter that points to the Default naming pattern for naming the new object if the naming
	/// pattern is not mentioned in the ClonedIdStructure.
	/// </summary>
	public Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DefaultNaming DefaultName =  new Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DefaultNaming();
	/// <summary>
	/// This struct gives project assign and restrict information and the set of projects to which the new duplicates have to be assigned.
	/// </summary>
	public ProjectInfo Projects =  new ProjectInfo();
	/// <summary>
	/// This set of String options provide the additional options for the duplicate operation.
	/// It contains the following options.
	/// NamespaceOfSameObjectIVU : This option allows the duplicate service to have new revision of end item of a structure
	/// that differ from its close relative only by ItemRevision's UID. This allows import to create new ItemRevision
	/// having different uid and same item revision id.
	/// DuplicateRevisionRule :- If this option is specified then the new object will have the same revision rule as the original.
	/// EditableRuleOption :- If this option is specified then only the editable line will be considered for Duplicate operation.
	/// </summary>
	public string[] Options =  new string[0];
}
/// <summary>
/// This structure contains the list of project to which an object needs to be assigned. If the
/// Assign is true then it means that the objects need to be assigned else not.
/// The Assign field need not be passed.
/// This structure contains new item id and new item name to be used for naming and used
/// to extend the map variable of the ValidateStructureItemIdsInfo2 and DuplicateInputInfo2
/// structure in the duplicateStructure and the validateStructureItemIds operations for the new item id
/// and the naming respectively.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/Structure")]
public class NewItemInfo2
{
	/// <summary>
	/// This is a new Item ID.
	/// </summary>
	public string NewItemId =  "";
	/// <summary>
	/// This is a new Item name. This is optional. If we do not mention the Item Name then the Naming
	/// will depend on the default naming rule. We need to pass atleast one empty string if we do not specify the name.
	/// </summary>
	public string NewItemName =  "";
}
/// <summary>
/// This is a bag structure to maintain the map of new item id and item name against the old item id. This structure is used in both
/// validateStructureItemIds and the duplicateStructure operations.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/Structure")]
public class ValidateStructureItemIdsInfo2
{
	/// <summary>
	/// This is the top line of the structure on which the duplicate operation has to be performed
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.BOMLine TopLine =  null;
	/// <summary>
	/// This is a name value pair where the Key is existing Item id. Value is combination
	/// of Item id and name. Value = "new item id=new item name" is required.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(NewItemInfo2))]
	public Hashtable InputMap =  new Hashtable();
	/// <summary>
	/// This is an optional input parameter that points to the Default naming pattern for naming the new object if the naming
	/// pattern is not mentioned in the ClonedIdStructure.
	/// </summary>
	public Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DefaultNaming DefaultName =  new Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DefaultNaming();
	/// <summary>
	/// This struct gives project assign and restrict information and the set of projects to which the new duplicates have to be assigned.
	/// </summary>
	public ProjectInfo Projects =  new ProjectInfo();
	/// <summary>
	/// This set of String options provide the additional options for the duplicate operation.
	/// Currently this operation supports EditableRuleOption option.
	/// </summary>
	public string[] Options =  new string[0];
}
/// <summary>
/// This structure contains response information for Structure Service validateStructureItemIds operation.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/Structure")]
public class ValidateStructureItemIdsResponse2
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// A map with the name as the DuplicateIdMap. The key is Item id of the tagged object and the
	/// Value will be new Item id and new name. (Value = new item id = new item name)
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(NewItemInfo2))]
	public Hashtable ClonedIdMap =  new Hashtable();
}
}
