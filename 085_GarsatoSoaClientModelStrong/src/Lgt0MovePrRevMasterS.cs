using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0MovePrRevMasterS.
	/// </summary>
	public class Lgt0MovePrRevMasterS : Lgt0LogisticPrRevMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0MovePrRevMasterS"/> class. 
        /// </summary>
        public Lgt0MovePrRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
