using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticAreaRevision.
	/// </summary>
	public class Lgt0LogisticAreaRevision : MEWorkareaRevision
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticAreaRevision"/> class. 
        /// </summary>
        public Lgt0LogisticAreaRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
