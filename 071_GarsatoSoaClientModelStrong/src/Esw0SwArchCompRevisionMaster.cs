using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * Stores the information about software architecture identifier revision.
	Parent class: Fnd0SEBlockRevisionMaster
		property doesn't conatin anything specific metadata related to software architecture component id revision.
	 */
    public class Esw0SwArchCompRevisionMaster : Fnd0SEBlockRevisionMaster
    {

        /// <summary>
        /// Invoked by the factory by reflection; the (SoaType, string) signature must not change.
        /// </summary>
        public Esw0SwArchCompRevisionMaster(SoaType type, string uid) : base(type, uid) {}

	}
}
