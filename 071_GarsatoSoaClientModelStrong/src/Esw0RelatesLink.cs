using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This object is used to describe Relates links between software architecture components.
	 *
	 * o In a software architecture if Component-B is related to Component-A
	 * then there is a link created between Component-B and Component-A
	 */
    public class Esw0RelatesLink : FND_TraceLink
    {

        /// <summary>
        /// The factory builds this link through this constructor, so its signature must stay
        /// (SoaType, string).
        /// </summary>
        public Esw0RelatesLink(SoaType type, string uid) : base(type, uid) {}

	}
}
