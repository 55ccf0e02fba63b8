using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticAreaMaster.
	/// </summary>
	public class Lgt0LogisticAreaMaster : MEWorkarea_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticAreaMaster"/> class. 
        /// </summary>
        public Lgt0LogisticAreaMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
