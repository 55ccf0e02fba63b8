using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrVehicle.
	/// </summary>
	public class Lgt0BvrVehicle : Mfg0BvrResource
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0AverageSpeed
        /// </summary>
        public double Lgt0AverageSpeed
        {
            get
            {
                // The average speed is read as a double, with no unit conversion on the client.
                return GetProperty("lgt0AverageSpeed").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Height
        /// </summary>
        public double Lgt0Height
        {
            get
            {
                return GetProperty("lgt0Height").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0InvestmentCost
        /// </summary>
        public double Lgt0InvestmentCost
        {
            get
            {
                return GetProperty("lgt0InvestmentCost").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Length
        /// </summary>
        public double Lgt0Length
        {
            get
            {
                return GetProperty("lgt0Length").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Payload
        /// </summary>
        public double Lgt0Payload
        {
            get
            {
                // The payload is read as a double.
                return GetProperty("lgt0Payload").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Utilization
        /// </summary>
        public double Lgt0Utilization
        {
            get
            {
                // Utilization is returned exactly as stored. No scaling or range check is applied
                // here.
                return GetProperty("lgt0Utilization").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Width
        /// </summary>
        public double Lgt0Width
        {
            get
            {
                return GetProperty("lgt0Width").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrVehicle"/> class. 
        /// </summary>
        public Lgt0BvrVehicle(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
