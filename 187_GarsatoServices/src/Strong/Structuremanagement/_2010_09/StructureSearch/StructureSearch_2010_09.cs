/*
 * Defines the 2010-09 search data: a bounding box of six doubles, a response that maps each Item
 * to its box, and a search expression set. The set extends the 2010-04 layout with two more flags
 * and a remote site string. It reuses the 2008-05 criterion types and the 2010-04 plane-zone
 * expression.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch")]
  public class BoundingBoxInfo
  {
    /// <summary>
    /// A default BoundingBoxInfo has all six bounds at 0.0, and unlike SearchBox it carries no
    /// Transform array.
    /// </summary>
    public double Xmin;
    public double Ymin;
    public double Zmin;
    public double Xmax;
    public double Ymax;
    public double Zmax;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch")]
  public class BoundingBoxInfoResponse
  {
    public ServiceData ServiceData;
    
    /// <summary>
    /// Keys are Item objects, so Hashtable lookups depend on how Item implements Equals and
    /// GetHashCode. The Hashtable itself enforces neither the key type nor the value type declared
    /// by ParameterTypes.
    /// </summary>
    [ParameterTypes(KeyType=typeof(Item), ValueType = typeof(BoundingBoxInfo))]
    public System.Collections.Hashtable BoundingBoxes = new System.Collections.Hashtable();
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch")]
  public class SearchExpressionSet
  {
    public bool DoTrushapeRefinement;
    public bool ReturnScopedSubTreesHit;
    /// <summary>
    /// ExecuteVOOFilter and ExecuteRemoteSearch are the two flags added over the 2010-04 set, and
    /// both default to false.
    /// </summary>
    public bool ExecuteVOOFilter;
    public bool ExecuteRemoteSearch;
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[] ItemAndRevisionAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[] FormAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.ProximityExpression[] ProximitySearchExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.ProximityExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[] BoxZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.PlaneZoneExpression[] PlaneZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.PlaneZoneExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[] SavedQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[] InClassQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression SizeSearchExpression = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression();
    /// <summary>
    /// RemoteSiteID starts as an empty string rather than null, whatever ExecuteRemoteSearch is set
    /// to.
    /// </summary>
    public string RemoteSiteID = "";
  }
}
