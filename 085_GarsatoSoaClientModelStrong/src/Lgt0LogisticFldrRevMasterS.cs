using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticFldrRevMasterS.
	/// </summary>
	public class Lgt0LogisticFldrRevMasterS : MEProcessVersionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticFldrRevMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticFldrRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
