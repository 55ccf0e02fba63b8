using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InplSupChain.
	/// </summary>
	public class Lgt0InplSupChain : Lgt0SupplyChain
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InplSupChain"/> class. 
        /// </summary>
        public Lgt0InplSupChain(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
