using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InbdSupChainRevisionMaster.
	/// </summary>
	public class Lgt0InbdSupChainRevisionMaster : Lgt0SupplyChainRevisionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InbdSupChainRevisionMaster"/> class. 
        /// </summary>
        public Lgt0InbdSupChainRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
