using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InplSupChainRevMasterS.
	/// </summary>
	public class Lgt0InplSupChainRevMasterS : Lgt0SupplyChainRevMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InplSupChainRevMasterS"/> class. 
        /// </summary>
        public Lgt0InplSupChainRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
