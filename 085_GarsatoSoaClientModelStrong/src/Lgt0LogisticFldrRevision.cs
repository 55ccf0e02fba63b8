using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticFldrRevision.
	/// </summary>
	public class Lgt0LogisticFldrRevision : MEProcessRevision
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticFldrRevision"/> class. 
        /// </summary>
        public Lgt0LogisticFldrRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
