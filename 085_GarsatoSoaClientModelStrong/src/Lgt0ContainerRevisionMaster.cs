using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0ContainerRevisionMaster.
	/// </summary>
	public class Lgt0ContainerRevisionMaster : Mfg0MEResourceRevisionMaster
    {
	    #region Properties

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0ContainerRevisionMaster"/> class. 
        /// </summary>
        public Lgt0ContainerRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
