/*
 * ImanRelation class that the factory builds for the "ProvidedFrom" type name. It has no members.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ProvidedFrom : ImanRelation
	{
		public ProvidedFrom(SoaType type, string uid) : base(type, uid){}

	}
}
