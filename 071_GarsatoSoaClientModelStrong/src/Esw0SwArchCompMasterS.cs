using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * SWArchComp Masters object wrappers used in SOA operations.
		Parent class: Fnd0SEBlockMasterS
	 */
    public class Esw0SwArchCompMasterS : Fnd0SEBlockMasterS
    {

        /// <summary>
        /// Invoked by the factory by reflection; keep the (SoaType, string) signature.
        /// </summary>
        public Esw0SwArchCompMasterS(SoaType type, string uid) : base(type, uid) {}

	}
}
