using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0LogisticPrRevision.
	/// </summary>
	public class Lgt0LogisticPrRevision : MEProcessRevision
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0ContainerThroughput
        /// </summary>
        public int Lgt0ContainerThroughput
        {
            get
            {
                // Throughput is read as an int. This revision carries the same five properties as
                // Lgt0BvrLogisticPr.
                return GetProperty("lgt0ContainerThroughput").IntValue;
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
        /// Gets lgt0HandlingCostContainer
        /// </summary>
        public double Lgt0HandlingCostContainer
        {
            get
            {
                // The cost per container is read as a double.
                return GetProperty("lgt0HandlingCostContainer").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0HandlingTimeContainer
        /// </summary>
        public double Lgt0HandlingTimeContainer
        {
            get
            {
                return GetProperty("lgt0HandlingTimeContainer").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0EmptyContainer
        /// </summary>
        public bool Lgt0EmptyContainer
        {
            get
            {
                // The empty container flag is read as bool.
                return GetProperty("lgt0EmptyContainer").BoolValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0LogisticPrRevision"/> class. 
        /// </summary>
        public Lgt0LogisticPrRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
