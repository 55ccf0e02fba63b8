/*
 * Defines the data model for 2008-05 structure searches. A SearchExpressionSet gathers arrays of
 * criteria of several kinds (attribute, occurrence note, form attribute, proximity, box zone,
 * plane zone, saved query and in-class), plus one size criterion and two flags. SearchScope says
 * where to search. StructureSearchResultResponse reports counts, the found lines and a cursor.
 * Every array field and every nested criterion object is initialized, so a new set holds
 * zero-length arrays and default-valued sub-objects. ServiceData and the model-object references
 * start as null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class AttributeValues
  {
    /// <summary>
    /// DateValues is a single DateTime, unlike the other value fields, which are arrays; a
    /// default-built instance holds default(DateTime), which is DateTime.MinValue.
    /// </summary>
    public System.DateTime DateValues;
    /// <summary>
    /// Each value kind has its own array and all start empty, so an expression that fills only one
    /// kind still carries the others as zero-length arrays.
    /// </summary>
    public bool[] BoolValues = new bool[0];
    public int[] IntValues = new int[0];
    public double[] DoubleValues = new double[0];
    public string[] StringValues = new string[0];
    public ModelObject[] TagValues = new ModelObject[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class AttributeExpression
  {
    public string ClassName = "";
    public string AttributeName = "";
    public string AttributeType = "";
    public string QueryOperator = "";
    /// <summary>
    /// Values is created together with each AttributeExpression, so callers can fill its arrays in
    /// place instead of assigning a new AttributeValues.
    /// </summary>
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeValues Values = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeValues();
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class BoxZoneExpression
  {
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBox[] SearchBoxes = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBox[0];
    public string BoxOperator = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class FormAttributeExpression
  {
    /// <summary>
    /// IsItemForm defaults to false, and RelationType and FormType start as null references. The
    /// strings and the Values object are non-null from construction.
    /// </summary>
    public bool IsItemForm;
    public ModelObject RelationType = null;
    public ModelObject FormType = null;
    public string AttributeName = "";
    public string AttributeType = "";
    public string QueryOperator = "";
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeValues Values = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeValues();
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class InClassExpression
  {
    /// <summary>
    /// The three arrays are independent fields, and nothing in this class ties their lengths
    /// together or pairs their entries by position.
    /// </summary>
    public string[] InClassClassNames = new string[0];
    public int[] InClassAttributeIDs = new int[0];
    public string[] InClassAttributeValues = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class OccurrenceNoteExpression
  {
    public string NoteType = "";
    public string QueryOperator = "";
    public string[] Values = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class PlaneZone
  {
    public double XValue;
    public double YValue;
    public double ZValue;
    public double Displacement;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class PlaneZoneExpression
  {
    /// <summary>
    /// PlanzeZone is created with the expression, so its four doubles start at 0.0; the 2010-04
    /// PlaneZoneExpression names its field of the same type PlaneZone.
    /// </summary>
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.PlaneZone PlanzeZone = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.PlaneZone();
    public string PlaneZoneOperator = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class ProximityExpression
  {
    public double Distance;
    public bool IncludeChildBomLines;
    public BOMLine[] BomLines = new BOMLine[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class SavedQueryExpression
  {
    public ModelObject SavedQuery = null;
    public string[] Entries = new string[0];
    public string[] Values = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class SearchBox
  {
    public double Xmin;
    public double Ymin;
    public double Zmin;
    public double Xmax;
    public double Ymax;
    public double Zmax;
    /// <summary>
    /// Transform starts as a zero-length array and the six bounds default to 0.0, so a default
    /// SearchBox has Xmin = Xmax = 0, Ymin = Ymax = 0 and Zmin = Zmax = 0, which is a zero-size box
    /// at the origin.
    /// </summary>
    public double[] Transform = new double[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class SearchBySizeExpression
  {
    public bool LargerThan;
    public double DiagonalLength;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class SearchExpressionSet
  {
    public bool DoTrushapeRefinement;
    public bool ReturnScopedSubTreesHit;
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[] ItemAndRevisionAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[] FormAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.ProximityExpression[] ProximitySearchExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.ProximityExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[] BoxZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.PlaneZoneExpression[] PlaneZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.PlaneZoneExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[] SavedQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[] InClassQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[0];
    /// <summary>
    /// SizeSearchExpression is a single object rather than an array, and a new set already holds
    /// one with LargerThan false and DiagonalLength 0.0.
    /// </summary>
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression SizeSearchExpression = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression();
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class SearchScope
  {
    /// <summary>
    /// Window starts as null, while ScopeBomLines and IgnoreOccurrenceTypes start as zero-length
    /// arrays.
    /// </summary>
    public BOMWindow Window = null;
    public BOMLine[] ScopeBomLines = new BOMLine[0];
    public string[] IgnoreOccurrenceTypes = new string[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
  public class StructureSearchResultResponse
  {
    public ServiceData ServiceData;
    /// <summary>
    /// LinesDone, EstimatedLinesLeft, PercentComplete and Finished hold two counts, a percentage
    /// and a flag, all zero or false by default. SearchCursor is the ModelObject type that
    /// NextSearch and StopSearch accept, and it starts as null.
    /// </summary>
    public int LinesDone;
    public int EstimatedLinesLeft;
    public double PercentComplete;
    public bool Finished;
    public BOMLine[] BomLines = new BOMLine[0];
    public ModelObject SearchCursor = null;
  }
}
