using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticBOPRevision.
	/// </summary>
	public class Lgt0LogisticBOPRevision : Mfg0MEPlantBOPRevision
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0ProductionQuantity
        /// </summary>
        public int Lgt0ProductionQuantity
        {
            get
            {
                // Production quantity is read as an int on this revision.
                return GetProperty("lgt0ProductionQuantity").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0PlantName
        /// </summary>
        public String Lgt0PlantName
        {
            get
            {
                // The plant name is a plain string, not a reference to a plant object.
                return GetProperty("lgt0PlantName").StringValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticBOPRevision"/> class. 
        /// </summary>
        public Lgt0LogisticBOPRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
