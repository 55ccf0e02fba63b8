using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0ContainerRevision.
	/// </summary>
	public class Lgt0ContainerRevision : Mfg0MEResourceRevision
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0InnerWidth
        /// </summary>
        public double Lgt0InnerWidth
        {
            get
            {
                // This revision exposes the same container properties as Lgt0BvrContainer, listed
                // in a different order. The order does not matter, but the name strings must stay
                // identical.
                return GetProperty("lgt0InnerWidth").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0InnerHeight
        /// </summary>
        public double Lgt0InnerHeight
        {
            get
            {
                return GetProperty("lgt0InnerHeight").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0BottomHeight
        /// </summary>
        public double Lgt0BottomHeight
        {
            get
            {
                return GetProperty("lgt0BottomHeight").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0OuterLength
        /// </summary>
        public double Lgt0OuterLength
        {
            get
            {
                return GetProperty("lgt0OuterLength").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0OuterWidth
        /// </summary>
        public double Lgt0OuterWidth
        {
            get
            {
                return GetProperty("lgt0OuterWidth").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0OuterHeight
        /// </summary>
        public double Lgt0OuterHeight
        {
            get
            {
                return GetProperty("lgt0OuterHeight").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0HeightFolded
        /// </summary>
        public double Lgt0HeightFolded
        {
            get
            {
                return GetProperty("lgt0HeightFolded").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Tare
        /// </summary>
        public double Lgt0Tare
        {
            get
            {
                return GetProperty("lgt0Tare").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0Capacity
        /// </summary>
        public double Lgt0Capacity
        {
            get
            {
                // Capacity is read as a double.
                return GetProperty("lgt0Capacity").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0StackFactorE
        /// </summary>
        public int Lgt0StackFactorE
        {
            get
            {
                // Stack factors E and F are separate int properties. Keep each name string paired
                // with its own getter.
                return GetProperty("lgt0StackFactorE").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0StackFactorF
        /// </summary>
        public int Lgt0StackFactorF
        {
            get
            {
                return GetProperty("lgt0StackFactorF").IntValue;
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
        /// Gets lgt0IsSpecialContainer
        /// </summary>
        public bool Lgt0IsSpecialContainer
        {
            get
            {
                // The special container flag is read as bool.
                return GetProperty("lgt0IsSpecialContainer").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0IsAutomaticHandling
        /// </summary>
        public bool Lgt0IsAutomaticHandling
        {
            get
            {
                return GetProperty("lgt0IsAutomaticHandling").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0IsFoldable
        /// </summary>
        public bool Lgt0IsFoldable
        {
            get
            {
                return GetProperty("lgt0IsFoldable").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0IsProvisionContainer
        /// </summary>
        public bool Lgt0IsProvisionContainer
        {
            get
            {
                return GetProperty("lgt0IsProvisionContainer").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0InnerLength
        /// </summary>
        public double Lgt0InnerLength
        {
            get
            {
                // Inner length is listed last here, apart from the other inner dimensions.
                return GetProperty("lgt0InnerLength").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0ContainerRevision"/> class. 
        /// </summary>
        public Lgt0ContainerRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
