using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticFldrMasterS.
	/// </summary>
	public class Lgt0LogisticFldrMasterS : MEProcessMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticFldrMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticFldrMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
