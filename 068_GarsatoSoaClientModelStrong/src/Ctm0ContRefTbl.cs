/*
 * Table-row model type exposing two string properties. Each accessor looks its value up by name
 * through GetProperty on every read, and nothing is cached in this class.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0ContRefTbl : TableProperties
	{
		public Ctm0ContRefTbl(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string Ctm0destAnchorFragId
		{
			get
			{
				return GetProperty( "ctm0destAnchorFragId" ).StringValue;
			}
		}

		public string Ctm0versionNoOnRelation
		{
			get
			{
				return GetProperty( "ctm0versionNoOnRelation" ).StringValue;
			}
		}

	}
}
