using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This object is used to describe Depends linkages between software architecture components. 
	 * 
	 * o In a software architecture if Component-B is dependant on Component-A
	 * then there is a link created between Component-B and Component-A
	 */
    public class Esw0DependsLink : FND_TraceLink
    {

        /// <summary>
        /// The factory builds this link through this constructor, so its signature must stay
        /// (SoaType, string).
        /// </summary>
        public Esw0DependsLink(SoaType type, string uid) : base(type, uid) {}

	}
}
