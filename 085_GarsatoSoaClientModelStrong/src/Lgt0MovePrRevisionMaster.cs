using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0MovePrRevisionMaster.
	/// </summary>
	public class Lgt0MovePrRevisionMaster : Lgt0LogisticPrRevisionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0MovePrRevisionMaster"/> class. 
        /// </summary>
        public Lgt0MovePrRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
