using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InbdSupChainMaster.
	/// </summary>
	public class Lgt0InbdSupChainMaster : Lgt0SupplyChainMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InbdSupChainMaster"/> class. 
        /// </summary>
        public Lgt0InbdSupChainMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
