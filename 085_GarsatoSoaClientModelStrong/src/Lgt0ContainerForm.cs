using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0ContainerForm.
	/// </summary>
	public class Lgt0ContainerForm : Form
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0PartsPerContainer
        /// </summary>
        public int Lgt0PartsPerContainer
        {
            get
            {
                // Parts per container is read as an int from the form. Lgt0ContainerFormStorage
                // reads the same name.
                return GetProperty("lgt0PartsPerContainer").IntValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0ContainerForm"/> class. 
        /// </summary>
        public Lgt0ContainerForm(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
