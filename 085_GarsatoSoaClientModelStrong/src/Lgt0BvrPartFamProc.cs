using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type with properties and methods supporting the Garsato type Lgt0BvrPartFamProc.
	/// </summary>
	public class Lgt0BvrPartFamProc : Mfg0BvrProcess
    {
	    #region Properties

        /// <summary>
        /// Gets lgt0ProductionQuantity
        /// </summary>
        public double Lgt0ProductionQuantity
        {
            get
            {
                // Read as a double here, unlike the int reads of lgt0ProductionQuantity in the
                // logistic BOP classes. Code using both must convert.
                return GetProperty("lgt0ProductionQuantity").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0AreaDemand
        /// </summary>
        public double Lgt0AreaDemand
        {
            get
            {
                return GetProperty("lgt0AreaDemand").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0CalculatedColorVariants
        /// </summary>
        public int Lgt0CalculatedColorVariants
        {
            get
            {
                // The calculated color, technical and total variant counts are three separate int
                // properties. Nothing on the client ties the total to the other two.
                return GetProperty("lgt0CalculatedColorVariants").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0CalculatedTechVariants
        /// </summary>
        public int Lgt0CalculatedTechVariants
        {
            get
            {
                return GetProperty("lgt0CalculatedTechVariants").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0CalculatedTotalVariants
        /// </summary>
        public int Lgt0CalculatedTotalVariants
        {
            get
            {
                return GetProperty("lgt0CalculatedTotalVariants").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0CirculationDays
        /// </summary>
        public double Lgt0CirculationDays
        {
            get
            {
                return GetProperty("lgt0CirculationDays").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0EstimatedColorVariant
        /// </summary>
        public int Lgt0EstimatedColorVariant
        {
            get
            {
                // The estimated variants sit beside the calculated ones as separate properties.
                // This class only reads them and does not choose between them.
                return GetProperty("lgt0EstimatedColorVariant").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0EstimatedTechVariant
        /// </summary>
        public int Lgt0EstimatedTechVariant
        {
            get
            {
                return GetProperty("lgt0EstimatedTechVariant").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0IsLogisticallyRelevant
        /// </summary>
        public bool Lgt0IsLogisticallyRelevant
        {
            get
            {
                return GetProperty("lgt0IsLogisticallyRelevant").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0PartAssemblyRate
        /// </summary>
        public double Lgt0PartAssemblyRate
        {
            get
            {
                return GetProperty("lgt0PartAssemblyRate").DoubleValue;
            }
        }

        /// <summary>
        /// Gets lgt0PartsPerProduct
        /// </summary>
        public int Lgt0PartsPerProduct
        {
            get
            {
                return GetProperty("lgt0PartsPerProduct").IntValue;
            }
        }

        /// <summary>
        /// Gets lgt0Priority
        /// </summary>
        public String Lgt0Priority
        {
            get
            {
                // Priority is returned as a string, not a number, so comparing priorities means
                // comparing strings.
                return GetProperty("lgt0Priority").StringValue;
            }
        }

        /// <summary>
        /// Gets lgt0ProvisionConcept
        /// </summary>
        public String Lgt0ProvisionConcept
        {
            get
            {
                // The provision concept is returned as a plain string.
                return GetProperty("lgt0ProvisionConcept").StringValue;
            }
        }

        /// <summary>
        /// Gets lgt0UseEstimatedVariant
        /// </summary>
        public bool Lgt0UseEstimatedVariant
        {
            get
            {
                return GetProperty("lgt0UseEstimatedVariant").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0UseTechVariant
        /// </summary>
        public bool Lgt0UseTechVariant
        {
            get
            {
                return GetProperty("lgt0UseTechVariant").BoolValue;
            }
        }

        /// <summary>
        /// Gets lgt0Weight
        /// </summary>
        public double Lgt0Weight
        {
            get
            {
                // The weight is read as a double, with no unit applied on the client.
                return GetProperty("lgt0Weight").DoubleValue;
            }
        }

	    #endregion

	    #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Lgt0BvrPartFamProc"/> class. 
        /// </summary>
        public Lgt0BvrPartFamProc(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

        #endregion
    }
}
