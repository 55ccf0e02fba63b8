/*
 * ItemRevision subclass that adds responsibleAuthor as a string. Several revision types here
 * inherit this accessor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_ItemRevision : ItemRevision
	{
		public DCt_ItemRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string ResponsibleAuthor
		{
			get
			{
				return GetProperty( "responsibleAuthor" ).StringValue;
			}
		}

	}
}
