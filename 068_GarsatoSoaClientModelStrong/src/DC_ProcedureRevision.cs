/*
 * ItemRevision subclass exposing contentSize as an int plus procName and procUsage as strings, all
 * read by name on each call.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ProcedureRevision : ItemRevision
	{
		public DC_ProcedureRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public int ContentSize
		{
			get
			{
				// Read through IntValue, so the size comes back as an int.
				return GetProperty("contentSize").IntValue;
			}
		}

		public string ProcName
		{
			get
			{
				return GetProperty( "procName" ).StringValue;
			}
		}

		public string ProcUsage
		{
			get
			{
				return GetProperty( "procUsage" ).StringValue;
			}
		}

	}
}
