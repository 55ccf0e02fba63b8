/*
 * ItemRevision subclass exposing publicId and systemId as strings, each looked up by name on every
 * access with no caching.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ExtEntAdminRevision : ItemRevision
	{
		public DC_ExtEntAdminRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string PublicId
		{
			get
			{
				return GetProperty( "publicId" ).StringValue;
			}
		}

		public string SystemId
		{
			get
			{
				return GetProperty( "systemId" ).StringValue;
			}
		}

	}
}
