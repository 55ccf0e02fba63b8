/*
 * Adds no members to ImanItemLine; the constructor forwards type and uid unchanged.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0BOMLine : ImanItemLine
	{
		public Ctm0BOMLine(SoaType type, string uid) : base(type, uid ) {}
	}
}
