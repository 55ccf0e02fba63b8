/*
 * Defines the data for duplicating a structure and for checking and expanding its item IDs.
 * DuplicateInputInfo and ValidateStructureItemIdsInfo both carry a top line, a naming rule and
 * options, plus a Hashtable from string keys to NewItemInfo, and the validate response returns a
 * map of the same shape. The expand call pairs a line with item revisions and DepTypes strings,
 * and gets back each revision with its related items.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2008_06.Structure
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class DefaultNaming
  {
    /// <summary>
    /// Autogen defaults to false and the four strings start empty, so a new DefaultNaming has no
    /// Prefix, Suffix, From or To text set.
    /// </summary>
    public bool Autogen;
    public string Prefix = "";
    public string Suffix = "";
    public string From = "";
    public string To = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class DuplicateInputInfo
  {
    public bool RenameCadFile;
    public BOMLine TopLine = null;
    
    /// <summary>
    /// Hashtable is untyped, so the ParameterTypes attribute is the only place that records string
    /// keys and NewItemInfo values; code that adds entries of other types still compiles.
    /// </summary>
    [ParameterTypes(KeyType=typeof(string), ValueType = typeof(NewItemInfo))]
    public System.Collections.Hashtable ClonedIdMap = new System.Collections.Hashtable();
    public DefaultNaming DefaultName = new DefaultNaming();
    public string[] Options = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class DuplicateResponse
  {
    public ServiceData ServiceData;
    public ItemRevision ClonedItemRev = null;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class ExpandOrUpdateDuplicateItemsInfo
  {
    public BOMLine Bomline = null;
    public ItemRevision[] ItemRevs = new ItemRevision[0];
    public string[] DepTypes = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class ExpandOrUpdateDuplicateItemsOutput
  {
    /// <summary>
    /// Object holds one item revision and starts as null, and RelatedObjInfo lists its related
    /// entries, each with a relationship name and a DepType string.
    /// </summary>
    public ItemRevision Object = null;
    public RelatedItemsInfo[] RelatedObjInfo = new RelatedItemsInfo[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class ExpandOrUpdateDuplicateItemsResponse
  {
    public ServiceData ServiceData;
    public ExpandOrUpdateDuplicateItemsOutput[] Outputs = new ExpandOrUpdateDuplicateItemsOutput[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class NewItemInfo
  {
    public string NewItemId = "";
    public string NewItemName = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class RelatedItemsInfo
  {
    public ItemRevision RelObj = null;
    public string RelationshipName = "";
    public string DepType = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class ValidateStructureItemIdsInfo
  {
    public BOMLine TopLine = null;
    
    [ParameterTypes(KeyType=typeof(string), ValueType = typeof(NewItemInfo))]
    public System.Collections.Hashtable InputMap = new System.Collections.Hashtable();
    public DefaultNaming DefaultName = new DefaultNaming();
    public string[] Options = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-06/Structure")]
  public class ValidateStructureItemIdsResponse
  {
    public ServiceData ServiceData;
    
    /// <summary>
    /// This map carries the same ParameterTypes declaration as the two input maps, and it also
    /// starts as an empty Hashtable rather than null.
    /// </summary>
    [ParameterTypes(KeyType=typeof(string), ValueType = typeof(NewItemInfo))]
    public System.Collections.Hashtable ClonedIdMap = new System.Collections.Hashtable();
  }
}
