/*
 * Gathers the structure search expressions into one set: item and revision attribute, occurrence
 * note, form attribute, proximity, box zone, plane zone, saved query, in-class and size
 * expressions. It also carries flags for refinement, scoped subtree hits, a filter and remote
 * search. Most expression types come from the 2008-05 StructureSearch namespace,
 * PlaneZoneExpression from 2010-04, and ProximityExpression from this 2017-05 namespace. Every
 * field has a default, so an empty set can be built and only the wanted parts filled in.
 */
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch;

namespace Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2017-05/StructureSearch")]
	public class SearchExpressionSet
    {
		/// <summary>
		/// Every expression array starts empty rather than null, so an unused kind of expression
		/// can be left untouched.
		/// </summary>
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[] ItemAndRevisionAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.AttributeExpression[0];
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.OccurrenceNoteExpression[0];
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[] FormAttributeExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.FormAttributeExpression[0];
		/// <summary>
		/// Unqualified, so it resolves to the 2017-05 ProximityExpression declared in this
		/// namespace.
		/// </summary>
		public ProximityExpression[] ProximitySearchExpressions = new ProximityExpression[0];
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[] BoxZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.BoxZoneExpression[0];
		/// <summary>
		/// The only field whose type comes from the 2010-04 namespace.
		/// </summary>
		public Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.PlaneZoneExpression[] PlaneZoneExpressions = new Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.PlaneZoneExpression[0];
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[] SavedQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SavedQueryExpression[0];
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[] InClassQueryExpressions = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.InClassExpression[0];
		/// <summary>
		/// A single size expression rather than an array, created up front so it is never null by
		/// default.
		/// </summary>
		public Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression SizeSearchExpression = new Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchBySizeExpression();
		/// <summary>
		/// All flags default to false and RemoteSiteID to an empty string.
		/// </summary>
		public bool DoTrushapeRefinement = false;
		public bool ReturnScopedSubTreesHit = false;
		public bool ExecuteVOOFilter = false;
		public string RemoteSiteID = "";
		public bool ExecuteRemoteSearch = false;
    }
}
