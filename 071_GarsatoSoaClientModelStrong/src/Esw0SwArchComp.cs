using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 *Stores the information about software architecture component.
		Parent class: Fnd0SEBlock
	 */
    public class Esw0SwArchComp : Fnd0SEBlock
    {

        /// <summary>
        /// Invoked by the factory; keep the (SoaType, string) signature it reflects on.
        /// </summary>
        public Esw0SwArchComp(SoaType type, string uid) : base(type, uid) {}

	}
}
