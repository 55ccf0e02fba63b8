using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrSupplyChainLib.
	/// </summary>
	public class Lgt0BvrSupplyChainLib : Mfg0BvrProductBOP
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrSupplyChainLib"/> class. 
        /// </summary>
        public Lgt0BvrSupplyChainLib(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
