using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticBOPRevisionMaster.
	/// </summary>
	public class Lgt0LogisticBOPRevisionMaster : Mfg0MEPlantBOPRevisionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticBOPRevisionMaster"/> class. 
        /// </summary>
        public Lgt0LogisticBOPRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
