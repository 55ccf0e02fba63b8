using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticAreaRevisionMaster.
	/// </summary>
	public class Lgt0LogisticAreaRevisionMaster : MEWorkareaRevision_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticAreaRevisionMaster"/> class. 
        /// </summary>
        public Lgt0LogisticAreaRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
