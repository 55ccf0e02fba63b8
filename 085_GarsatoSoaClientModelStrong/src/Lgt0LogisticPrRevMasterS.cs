using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticPrRevMasterS.
	/// </summary>
	public class Lgt0LogisticPrRevMasterS : MEProcessVersionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticPrRevMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticPrRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
