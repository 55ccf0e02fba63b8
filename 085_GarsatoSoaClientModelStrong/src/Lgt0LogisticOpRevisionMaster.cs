using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticOpRevisionMaster.
	/// </summary>
	public class Lgt0LogisticOpRevisionMaster : MEOPRevision_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticOpRevisionMaster"/> class. 
        /// </summary>
        public Lgt0LogisticOpRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
