using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticOpRevision.
	/// </summary>
	public class Lgt0LogisticOpRevision : MEOPRevision
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0HandlingCost
        /// </summary>
        public double Lgt0HandlingCost
        {
            get
            {
                // The handling cost is read as a double, matching Lgt0BvrLogisticOp.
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
                // This flag is read as bool.
                return GetProperty("lgt0HandlingPerPart").BoolValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticOpRevision"/> class. 
        /// </summary>
        public Lgt0LogisticOpRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
