using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InbdSupChainRevision.
	/// </summary>
	public class Lgt0InbdSupChainRevision : Lgt0SupplyChainRevision
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0SupplierQuota
        /// </summary>
        public double Lgt0SupplierQuota
        {
            get
            {
                // The supplier quota on the revision is read as a double, the same as on
                // Lgt0BvrInbdSupChain.
                return GetProperty("lgt0SupplierQuota").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InbdSupChainRevision"/> class. 
        /// </summary>
        public Lgt0InbdSupChainRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
