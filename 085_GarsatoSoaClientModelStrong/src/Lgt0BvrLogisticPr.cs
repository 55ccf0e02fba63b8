using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrLogisticPr.
	/// </summary>
	public class Lgt0BvrLogisticPr : Mfg0BvrProcess
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0ContainerThroughput
        /// </summary>
        public int Lgt0ContainerThroughput
        {
            get
            {
                // Container throughput is read as an int, so only whole numbers reach the client.
                return GetProperty("lgt0ContainerThroughput").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0EmptyContainer
        /// </summary>
        public bool Lgt0EmptyContainer
        {
            get
            {
                return GetProperty("lgt0EmptyContainer").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0HandlingCostContainer
        /// </summary>
        public double Lgt0HandlingCostContainer
        {
            get
            {
                // The handling cost per container is read as a double. Lgt0LogisticPrRevision
                // reads the same name.
                return GetProperty("lgt0HandlingCostContainer").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0HandlingPerPart
        /// </summary>
        public bool Lgt0HandlingPerPart
        {
            get
            {
                return GetProperty("lgt0HandlingPerPart").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0HandlingTimeContainer
        /// </summary>
        public double Lgt0HandlingTimeContainer
        {
            get
            {
                // The handling time is read as a double. No unit conversion is applied on the
                // client.
                return GetProperty("lgt0HandlingTimeContainer").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrLogisticPr"/> class. 
        /// </summary>
        public Lgt0BvrLogisticPr(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
