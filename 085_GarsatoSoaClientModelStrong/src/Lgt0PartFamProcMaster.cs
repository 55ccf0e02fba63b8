using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0PartFamProcMaster.
	/// </summary>
	public class Lgt0PartFamProcMaster : MEProcess_Master
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0PartFamProcMaster"/> class. 
        /// </summary>
        public Lgt0PartFamProcMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
