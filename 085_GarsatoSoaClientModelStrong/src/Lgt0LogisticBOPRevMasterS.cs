using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticBOPRevMasterS.
	/// </summary>
	public class Lgt0LogisticBOPRevMasterS : Mfg0MEPlantBOPRevMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticBOPRevMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticBOPRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
