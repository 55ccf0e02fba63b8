using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrLogisticOp.
	/// </summary>
	public class Lgt0BvrLogisticOp : Mfg0BvrOperation
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0HandlingCost
        /// </summary>
        public double Lgt0HandlingCost
        {
            get
            {
                // The handling cost is read as a double. The same name is also read in
                // Lgt0LogisticOpRevision.
                return GetProperty("lgt0HandlingCost").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0HandlingPerPart
        /// </summary>
        public bool Lgt0HandlingPerPart
        {
            get
            {
                // This flag is read as bool. The same property name appears on the logistic
                // process classes too.
                return GetProperty("lgt0HandlingPerPart").BoolValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrLogisticOp"/> class. 
        /// </summary>
        public Lgt0BvrLogisticOp(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
