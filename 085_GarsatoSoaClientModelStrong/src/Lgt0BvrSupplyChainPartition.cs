using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrSupplyChainPartition.
	/// </summary>
	public class Lgt0BvrSupplyChainPartition : Mfg0BvrProductBOP
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrSupplyChainPartition"/> class. 
        /// </summary>
        public Lgt0BvrSupplyChainPartition(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
