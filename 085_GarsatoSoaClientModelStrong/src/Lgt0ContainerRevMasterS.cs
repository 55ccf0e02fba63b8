using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0ContainerRevMasterS.
	/// </summary>
	public class Lgt0ContainerRevMasterS : Mfg0MEResourceRevMasterS
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0ContainerRevMasterS"/> class. 
        /// </summary>
        public Lgt0ContainerRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
