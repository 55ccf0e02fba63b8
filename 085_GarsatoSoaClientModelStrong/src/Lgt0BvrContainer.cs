using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrContainer.
	/// </summary>
	public class Lgt0BvrContainer : Mfg0BvrResource
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0PartsPerContainer
        /// </summary>
        public int Lgt0PartsPerContainer
        {
            // The value is read from the server object each time it is accessed. Nothing is cached
            // in this wrapper, so a refreshed object returns the new value.
            get
            {
                // The property name string must match the server property exactly. Every getter
                // here reads the value the client holds for this object by that name, so renaming
                // the string changes which server value is returned.
                return GetProperty("lgt0PartsPerContainer").IntValue;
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
        /// Gets lgt0Capacity
        /// </summary>
        public double Lgt0Capacity
        {
            get
            {
                // The value is read as a double. If the wrapped property type changes on the
                // server, the matching accessor here has to change with it.
                return GetProperty("lgt0Capacity").DoubleValue;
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
        /// Gets lgt0InnerLength
        /// </summary>
        public double Lgt0InnerLength
        {
            get
            {
                return GetProperty("lgt0InnerLength").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0InnerWidth
        /// </summary>
        public double Lgt0InnerWidth
        {
            get
            {
                return GetProperty("lgt0InnerWidth").DoubleValue;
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
        /// Gets lgt0IsAutomaticHandling
        /// </summary>
        public bool Lgt0IsAutomaticHandling
        {
            get
            {
                // Flags are read as bool, so the client sees only true or false for this property.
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
        /// Gets lgt0IsSpecialContainer
        /// </summary>
        public bool Lgt0IsSpecialContainer
        {
            get
            {
                return GetProperty("lgt0IsSpecialContainer").BoolValue;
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
        /// Gets lgt0StackFactorE
        /// </summary>
        public int Lgt0StackFactorE
        {
            get
            {
                // There are two separate stack factor properties, E and F, each read as an int.
                // Keep them distinct; swapping the names swaps the values callers receive.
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
        /// Gets lgt0Tare
        /// </summary>
        public double Lgt0Tare
        {
            get
            {
                // This container wrapper and Lgt0ContainerRevision expose the same set of property
                // names. A change to one list usually needs the same change in the other.
                return GetProperty("lgt0Tare").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrContainer"/> class. 
        /// </summary>
        public Lgt0BvrContainer(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
