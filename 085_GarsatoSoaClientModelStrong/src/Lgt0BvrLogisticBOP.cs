using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrLogisticBOP.
	/// </summary>
	public class Lgt0BvrLogisticBOP : Mfg0BvrPlantBOP
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0AssociatedPlant
        /// </summary>
        public ModelObject[] Lgt0AssociatedPlant
        {
            get
            {
                // Returns the whole array of related objects from the server value, not a single
                // object. Callers must handle any length.
                return GetProperty("lgt0AssociatedPlant").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets lgt0AssociatedPlantBOP
        /// </summary>
        public ModelObject[] Lgt0AssociatedPlantBOP
        {
            get
            {
                // This reads the lowercase name lgt0AssociatedPlantBOP. Lgt0LogisticBOP passes its
                // own name string for the same concept, so keep each string as its class has it.
                return GetProperty("lgt0AssociatedPlantBOP").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets lgt0PlantName
        /// </summary>
        public String Lgt0PlantName
        {
            get
            {
                return GetProperty("lgt0PlantName").StringValue;
            }
        }

        /// <summary>
        /// Gets lgt0ProductionQuantity
        /// </summary>
        public int Lgt0ProductionQuantity
        {
            get
            {
                // Read as an int here, while Lgt0BvrPartFamProc reads a property of the same name
                // as a double. Pick the accessor by class, not by name.
                return GetProperty("lgt0ProductionQuantity").IntValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrLogisticBOP"/> class. 
        /// </summary>
        public Lgt0BvrLogisticBOP(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
