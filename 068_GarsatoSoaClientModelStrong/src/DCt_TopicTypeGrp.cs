/*
 * Folder subclass exposing topicTypeGrpName as a string, read through GetProperty on each access.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_TopicTypeGrp : Folder
	{
		public DCt_TopicTypeGrp(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string TopicTypeGrpName
		{
			get
			{
				return GetProperty( "topicTypeGrpName" ).StringValue;
			}
		}

	}
}
