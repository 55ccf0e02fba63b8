using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticFldrRevisionMaster.
	/// </summary>
	public class Lgt0LogisticFldrRevisionMaster : MEProcessRevision_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticFldrRevisionMaster"/> class. 
        /// </summary>
        public Lgt0LogisticFldrRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
