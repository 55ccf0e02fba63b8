using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrProvisionPr.
	/// </summary>
	public class Lgt0BvrProvisionPr : Lgt0BvrStorePr
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0StackingFactor
        /// </summary>
        public int Lgt0StackingFactor
        {
            get
            {
                // The stacking factor is read as an int. This class also inherits stock coverage
                // from Lgt0BvrStorePr and the logistic process properties above it.
                return GetProperty("lgt0StackingFactor").IntValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrProvisionPr"/> class. 
        /// </summary>
        public Lgt0BvrProvisionPr(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
