using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0MovePrRevision.
	/// </summary>
	public class Lgt0MovePrRevision : Lgt0LogisticPrRevision
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0ContainerPerVehicle
        /// </summary>
        public int Lgt0ContainerPerVehicle
        {
            get
            {
                // These are the same transport properties as Lgt0BvrMovePr, plus those inherited
                // from Lgt0LogisticPrRevision.
                return GetProperty("lgt0ContainerPerVehicle").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0Distance
        /// </summary>
        public double Lgt0Distance
        {
            get
            {
                return GetProperty("lgt0Distance").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0TransportCostContainer
        /// </summary>
        public double Lgt0TransportCostContainer
        {
            get
            {
                return GetProperty("lgt0TransportCostContainer").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0TransportType
        /// </summary>
        public String Lgt0TransportType
        {
            get
            {
                // The transport type is a plain string.
                return GetProperty("lgt0TransportType").StringValue;
            }
        }

        /// <summary>
        /// Gets lgt0IsSingleTypeTransport
        /// </summary>
        public bool Lgt0IsSingleTypeTransport
        {
            get
            {
                return GetProperty("lgt0IsSingleTypeTransport").BoolValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0MovePrRevision"/> class. 
        /// </summary>
        public Lgt0MovePrRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
