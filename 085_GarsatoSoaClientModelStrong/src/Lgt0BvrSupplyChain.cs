using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrSupplyChain.
	/// </summary>
	public class Lgt0BvrSupplyChain : Mfg0BvrProcess
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0PartsPerContainer
        /// </summary>
        public int Lgt0PartsPerContainer
        {
            get
            {
                // Parts per container is read as an int. The same name is read on the container,
                // container form and form storage types.
                return GetProperty("lgt0PartsPerContainer").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0ContainerName
        /// </summary>
        public String Lgt0ContainerName
        {
            get
            {
                // This is the container's name as a string, not a reference to a container object.
                return GetProperty("lgt0ContainerName").StringValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrSupplyChain"/> class. 
        /// </summary>
        public Lgt0BvrSupplyChain(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
