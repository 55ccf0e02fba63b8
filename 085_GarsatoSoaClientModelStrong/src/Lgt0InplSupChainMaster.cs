using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InplSupChainMaster.
	/// </summary>
	public class Lgt0InplSupChainMaster : Lgt0SupplyChainMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InplSupChainMaster"/> class. 
        /// </summary>
        public Lgt0InplSupChainMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
