using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrLogisticArea.
	/// </summary>
	public class Lgt0BvrLogisticArea : Mfg0BvrWorkarea
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrLogisticArea"/> class. 
        /// </summary>
        public Lgt0BvrLogisticArea(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
