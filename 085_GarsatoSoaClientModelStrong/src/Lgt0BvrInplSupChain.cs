using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrInplSupChain.
	/// </summary>
	public class Lgt0BvrInplSupChain : Lgt0BvrSupplyChain
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrInplSupChain"/> class. 
        /// </summary>
        public Lgt0BvrInplSupChain(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
