using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticBOPMasterS.
	/// </summary>
	public class Lgt0LogisticBOPMasterS : Mfg0MEPlantBOPMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticBOPMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticBOPMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
