using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InbdSupChainMasterS.
	/// </summary>
	public class Lgt0InbdSupChainMasterS : Lgt0SupplyChainMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InbdSupChainMasterS"/> class. 
        /// </summary>
        public Lgt0InbdSupChainMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
