/*
 * Redefines the plane-zone expression and the search expression set for 2010-04 searches.
 * SearchExpressionSet keeps the 2008-05 field layout and reuses every 2008-05 criterion type
 * except the plane zone. For the plane zone it points at the PlaneZoneExpression declared here.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-04/StructureSearch")]
  public class PlaneZoneExpression
  {
    /// <summary>
    /// The field is named PlaneZone and still holds the 2008-05 PlaneZone type, so its X, Y, Z and
    /// Displacement values start at 0.0. The 2008-05 expression names its field of the same type
    /// PlanzeZone, so one expression type cannot be assigned to the other and the field must be
    /// copied by hand.
    /// </summary>
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.PlaneZone PlaneZone = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.PlaneZone();
    public string PlaneZoneOperator = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-04/StructureSearch")]
  public class SearchExpressionSet
  {
    public bool DoTrushapeRefinement;
    public bool ReturnScopedSubTreesHit;
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[] ItemAndRevisionAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[] FormAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.ProximityExpression[] ProximitySearchExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.ProximityExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[] BoxZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[0];
    /// <summary>
    /// This is the one array whose element type differs from the 2008-05 set, so a 2008-05
    /// SearchExpressionSet cannot be passed here as it stands; each plane-zone entry has to be
    /// rebuilt as the 2010-04 type.
    /// </summary>
    public Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.PlaneZoneExpression[] PlaneZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.PlaneZoneExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[] SavedQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[] InClassQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[0];
    public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression SizeSearchExpression = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression();
  }
}
