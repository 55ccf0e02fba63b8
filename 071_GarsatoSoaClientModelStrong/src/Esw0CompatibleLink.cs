using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This object is used to describe Compatible linkages between software architecture components.
	 * 
	 * o In a software architecture if Component-B is compatible with Component-A
	 * then there is a link created between Component-B and Component-A
	 */
    public class Esw0CompatibleLink : FND_TraceLink
    {

        /// <summary>
        /// The factory builds this link through this constructor, so its signature must stay
        /// (SoaType, string).
        /// </summary>
        public Esw0CompatibleLink(SoaType type, string uid) : base(type, uid) {}

	}
}
