/*
 * Declares CPComponentList as a SpecElement subtype whose constructor only passes type and uid to
 * its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPComponentList : SpecElement
	{
		// This object's constructor
		public CPComponentList(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}
	}
}
