using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InbdSupChain.
	/// </summary>
	public class Lgt0InbdSupChain : Lgt0SupplyChain
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InbdSupChain"/> class. 
        /// </summary>
        public Lgt0InbdSupChain(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
