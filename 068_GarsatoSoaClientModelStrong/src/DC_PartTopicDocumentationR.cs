/*
 * PSOccurrence subclass adding no members other than a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_PartTopicDocumentationR : PSOccurrence
	{
		public DC_PartTopicDocumentationR(SoaType type, string uid) : base(type, uid ) {}
	}
}
