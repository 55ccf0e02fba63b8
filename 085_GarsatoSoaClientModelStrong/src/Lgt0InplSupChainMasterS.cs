using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InplSupChainMasterS.
	/// </summary>
	public class Lgt0InplSupChainMasterS : Lgt0SupplyChainMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InplSupChainMasterS"/> class. 
        /// </summary>
        public Lgt0InplSupChainMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
