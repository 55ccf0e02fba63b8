using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0ContainerFormStorage.
	/// </summary>
	public class Lgt0ContainerFormStorage : POM_object
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0PartsPerContainer
        /// </summary>
        public int Lgt0PartsPerContainer
        {
            get
            {
                // This is the same property name and type as on Lgt0ContainerForm, read from the
                // storage object.
                return GetProperty("lgt0PartsPerContainer").IntValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0ContainerFormStorage"/> class. 
        /// </summary>
        public Lgt0ContainerFormStorage(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
