using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * Stores the information about software architecture component id.
	Parent class: Fnd0SEBlockMaster
		property doesn't conatin anything specific metadata related to software architecture component id.
	 */
    public class Esw0SwArchCompMaster : Fnd0SEBlockMaster
    {

        /// <summary>
        /// Invoked by the factory by reflection; the (SoaType, string) signature must not change.
        /// </summary>
        public Esw0SwArchCompMaster(SoaType type, string uid) : base(type, uid) {}

	}
}
