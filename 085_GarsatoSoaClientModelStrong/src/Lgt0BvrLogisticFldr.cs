using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrLogisticFldr.
	/// </summary>
	public class Lgt0BvrLogisticFldr : Mfg0BvrProcess
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrLogisticFldr"/> class. 
        /// </summary>
        public Lgt0BvrLogisticFldr(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
