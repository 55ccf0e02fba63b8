using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrMovePr.
	/// </summary>
	public class Lgt0BvrMovePr : Lgt0BvrLogisticPr
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0ContainerPerVehicle
        /// </summary>
        public int Lgt0ContainerPerVehicle
        {
            get
            {
                // The number of containers per vehicle is read as an int.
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
                // The distance is read as a double and returned without conversion.
                return GetProperty("lgt0Distance").DoubleValue;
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

        /// <summary>
        /// Gets lgt0TransportCostContainer
        /// </summary>
        public double Lgt0TransportCostContainer
        {
            get
            {
                // The transport cost per container is read as a double. Lgt0MovePrRevision reads
                // the same name.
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
                // The transport type arrives as a plain string. Any meaning given to its values is
                // decided outside this class.
                return GetProperty("lgt0TransportType").StringValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrMovePr"/> class. 
        /// </summary>
        public Lgt0BvrMovePr(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
