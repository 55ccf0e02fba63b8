using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrProvisionAr.
	/// </summary>
	public class Lgt0BvrProvisionAr : Lgt0BvrLogisticArea
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrProvisionAr"/> class. 
        /// </summary>
        public Lgt0BvrProvisionAr(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
