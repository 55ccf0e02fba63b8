using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0ContainerMaster.
	/// </summary>
	public class Lgt0ContainerMaster : Mfg0MEResourceMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0ContainerMaster"/> class. 
        /// </summary>
        public Lgt0ContainerMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
