using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticAreaMasterS.
	/// </summary>
	public class Lgt0LogisticAreaMasterS : MEWorkareaMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticAreaMasterS"/> class. 
        /// </summary>
        public Lgt0LogisticAreaMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
