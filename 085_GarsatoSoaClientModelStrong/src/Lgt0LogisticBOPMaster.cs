using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticBOPMaster.
	/// </summary>
	public class Lgt0LogisticBOPMaster : Mfg0MEPlantBOPMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticBOPMaster"/> class. 
        /// </summary>
        public Lgt0LogisticBOPMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
