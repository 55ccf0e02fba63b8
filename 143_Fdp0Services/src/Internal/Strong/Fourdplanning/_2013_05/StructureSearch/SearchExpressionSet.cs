/*
 * Gathers the non-date conditions of a structure search for FourDSearchInputInfo: two flags, eight
 * arrays of expression objects and one size expression. Every array starts empty and the size
 * expression starts as a new instance, so a fresh set has no null members. Callers fill in only
 * the kinds of condition they need; FourDExpressionSet carries the date conditions separately.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class SearchExpressionSet
	{
		public bool DoTrushapeRefinement = false;
		public bool ReturnScopedSubTreesHit = false;
		/// <summary>
		/// Item and revision attribute conditions use AttributeExpression, which names a class;
		/// form attribute conditions go in FormAttributeExpressions.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.AttributeExpression[] ItemAndRevisionAttributeExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.AttributeExpression[0] ;
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.OccurrenceNoteExpression[0] ;
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FormAttributeExpression[] FormAttributeExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FormAttributeExpression[0] ;
		/// <summary>
		/// Each ProximityExpression carries its own distance and BOM lines, so several proximity
		/// conditions with different distances can be sent together.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.ProximityExpression[] ProximitySearchExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.ProximityExpression[0] ;
		/// <summary>
		/// Box zones and plane zones are kept in separate lists, and each entry carries its own
		/// operator string.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.BoxZoneExpression[] BoxZoneExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.BoxZoneExpression[0] ;
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.PlaneZoneExpression[] PlaneZoneExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.PlaneZoneExpression[0] ;
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SavedQueryExpression[] SavedQueryExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SavedQueryExpression[0] ;
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.InClassExpression[] InClassQueryExpressions =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.InClassExpression[0] ;
		/// <summary>
		/// A single instance rather than an array, unlike the other expression members; both of its
		/// flags start false.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SearchBySizeExpression SizeSearchExpression = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SearchBySizeExpression();
	}
}
