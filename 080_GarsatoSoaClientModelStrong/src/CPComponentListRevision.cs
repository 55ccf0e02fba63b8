/*
 * Declares CPComponentListRevision as a SpecElementRevision subtype whose constructor only passes
 * type and uid to its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPComponentListRevision : SpecElementRevision
	{
		// This object's constructor
		public CPComponentListRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}
	}
}
