using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrInbdSupChain.
	/// </summary>
	public class Lgt0BvrInbdSupChain : Lgt0BvrSupplyChain
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0SupplierQuota
        /// </summary>
        public double Lgt0SupplierQuota
        {
            get
            {
                // The supplier quota is read as a double. Lgt0InbdSupChainRevision reads the same
                // property name.
                return GetProperty("lgt0SupplierQuota").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrInbdSupChain"/> class. 
        /// </summary>
        public Lgt0BvrInbdSupChain(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
