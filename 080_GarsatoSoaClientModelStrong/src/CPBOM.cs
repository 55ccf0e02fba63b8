/*
 * Declares CPBOM as a SpecElement subtype whose constructor only passes type and uid to its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPBOM : SpecElement
	{
		// This object's constructor
		public CPBOM(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}
	}
}
