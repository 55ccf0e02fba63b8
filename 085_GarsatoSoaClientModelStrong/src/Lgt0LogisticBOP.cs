using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticBOP.
	/// </summary>
	public class Lgt0LogisticBOP : Mfg0MEPlantBOP
    {
	    #region Properties

        /// <summary>
        /// Gets Lgt0AssociatedPlantBOP
        /// </summary>
        public ModelObject[] Lgt0AssociatedPlantBOP
        {
            get
            {
                // This name string begins with a capital L. It is passed to GetProperty exactly as
                // written.
                return GetProperty("Lgt0AssociatedPlantBOP").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets Lgt0AssociatedPlant
        /// </summary>
        public ModelObject[] Lgt0AssociatedPlant
        {
            get
            {
                // Returns an array of related objects. Callers must handle any length.
                return GetProperty("Lgt0AssociatedPlant").ModelObjectArrayValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticBOP"/> class. 
        /// </summary>
        public Lgt0LogisticBOP(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
