using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0PartFamProcMasterS.
	/// </summary>
	public class Lgt0PartFamProcMasterS : MEProcessMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0PartFamProcMasterS"/> class. 
        /// </summary>
        public Lgt0PartFamProcMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
