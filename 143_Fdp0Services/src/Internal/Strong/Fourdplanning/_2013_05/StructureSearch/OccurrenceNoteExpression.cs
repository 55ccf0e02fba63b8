/*
 * Matches occurrence notes of one NoteType against string values using a free-text operator.
 * SearchExpressionSet holds an array of these.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class OccurrenceNoteExpression
	{
		public string NoteType = "";
		public string QueryOperator = "";
		public string[] Values =  new string[0] ;
	}
}
