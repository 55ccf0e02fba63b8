using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * SWArchComp revision master object wrappers used in SOA operations.
		Parent class: Fnd0SEBlockRevMasterS
	 */
    public class Esw0SwArchCompRevMasterS : Fnd0SEBlockRevMasterS
    {

        /// <summary>
        /// Invoked by the factory by reflection; keep the (SoaType, string) signature.
        /// </summary>
        public Esw0SwArchCompRevMasterS(SoaType type, string uid) : base(type, uid) {}

	}
}
