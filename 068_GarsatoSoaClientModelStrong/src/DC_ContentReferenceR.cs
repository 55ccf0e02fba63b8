using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A DC_ContentReferenceR is a derived relation type from type ImanRelation. It is used to represent a connection between the
	/// Content Management Topic and Graphic objects.\n
	/// </summary>
	public class DC_ContentReferenceR : ImanRelation
	{
		public DC_ContentReferenceR(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string Ctm0versionNoOnRelation
		{
			get
			{
				return GetProperty( "ctm0versionNoOnRelation" ).StringValue;
			}
		}

		public string Ctm0destAnchorFragId
		{
			get
			{
				return GetProperty( "ctm0destAnchorFragId" ).StringValue;
			}
		}

	}
}
