using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticFldrMaster.
	/// </summary>
	public class Lgt0LogisticFldrMaster : MEProcess_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticFldrMaster"/> class. 
        /// </summary>
        public Lgt0LogisticFldrMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
