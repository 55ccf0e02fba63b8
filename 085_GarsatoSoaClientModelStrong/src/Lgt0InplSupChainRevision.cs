using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0InplSupChainRevision.
	/// </summary>
	public class Lgt0InplSupChainRevision : Lgt0SupplyChainRevision
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0InplSupChainRevision"/> class. 
        /// </summary>
        public Lgt0InplSupChainRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
