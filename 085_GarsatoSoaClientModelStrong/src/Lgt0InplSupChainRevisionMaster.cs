using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InplSupChainRevisionMaster.
	/// </summary>
	public class Lgt0InplSupChainRevisionMaster : Lgt0SupplyChainRevisionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InplSupChainRevisionMaster"/> class. 
        /// </summary>
        public Lgt0InplSupChainRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
