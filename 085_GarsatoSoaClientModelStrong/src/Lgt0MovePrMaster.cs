using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0MovePrMaster.
	/// </summary>
	public class Lgt0MovePrMaster : Lgt0LogisticPrMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0MovePrMaster"/> class. 
        /// </summary>
        public Lgt0MovePrMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
