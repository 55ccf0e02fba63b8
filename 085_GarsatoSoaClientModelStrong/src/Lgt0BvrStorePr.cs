using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrStorePr.
	/// </summary>
	public class Lgt0BvrStorePr : Lgt0BvrLogisticPr
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0StockCoverageRange
        /// </summary>
        public double Lgt0StockCoverageRange
        {
            get
            {
                // The stock coverage range is read as a double. Subclasses such as
                // Lgt0BvrProvisionPr inherit this getter.
                return GetProperty("lgt0StockCoverageRange").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrStorePr"/> class. 
        /// </summary>
        public Lgt0BvrStorePr(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
