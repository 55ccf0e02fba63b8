using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticAreaRevMasterS.
	/// </summary>
	public class Lgt0LogisticAreaRevMasterS : MEWorkareaVersionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticAreaRevMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticAreaRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
