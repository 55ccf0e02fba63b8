/*
 * ImanRelation subclass exposing ctm0KeyName and ctm0RefXMLCont as strings, each fetched through
 * GetProperty on every read rather than stored in a field.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0RefTopicTypeR : ImanRelation
	{
		public Ctm0RefTopicTypeR(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string Ctm0KeyName
		{
			get
			{
				return GetProperty( "ctm0KeyName" ).StringValue;
			}
		}

		public string Ctm0RefXMLCont
		{
			get
			{
				return GetProperty( "ctm0RefXMLCont" ).StringValue;
			}
		}

	}
}
