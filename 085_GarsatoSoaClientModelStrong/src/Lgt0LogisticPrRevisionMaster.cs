using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticPrRevisionMaster.
	/// </summary>
	public class Lgt0LogisticPrRevisionMaster : MEProcessRevision_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticPrRevisionMaster"/> class. 
        /// </summary>
        public Lgt0LogisticPrRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
