using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InbdSupChainRevMasterS.
	/// </summary>
	public class Lgt0InbdSupChainRevMasterS : Lgt0SupplyChainRevMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InbdSupChainRevMasterS"/> class. 
        /// </summary>
        public Lgt0InbdSupChainRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
