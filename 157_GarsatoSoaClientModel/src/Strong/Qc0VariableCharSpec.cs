namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center variable characteristic specification.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0VariableCharSpec' and its properties, see the documentation for 'Qc0VariableCharSpec' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0VariableCharSpec : Qc0MasterCharSpec {
        #region Constructors
        /// <summary>
        /// Inherits group, criticality and relation properties from the master specification; adds
        /// the numeric limits below.
        /// </summary>
        public Qc0VariableCharSpec(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Get the 'Qc0UpperTolerance' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0UpperTolerance' property.
        /// </value>
        public System.Double Qc0UpperTolerance {
            get {
                // Values are read as doubles; the client does not check that the upper limit is at
                // least the lower one.
                return GetProperty("qc0UpperTolerance").DoubleValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0LowerTolerance' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0LowerTolerance' property.
        /// </value>
        public System.Double Qc0LowerTolerance {
            get {
                // No relation between the lower limit and the nominal value is enforced here; each
                // is read independently.
                return GetProperty("qc0LowerTolerance").DoubleValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0NominalValue' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0NominalValue' property.
        /// </value>
        public System.Double Qc0NominalValue {
            get {
                // Read separately from the limits, so a caller combining them, e.g. 10.0 with
                // limits 0.2 and -0.1, does its own arithmetic.
                return GetProperty("qc0NominalValue").DoubleValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0UnitOfMeasure' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0UnitOfMeasure' property.
        /// </value>
        public UnitOfMeasure Qc0UnitOfMeasure {
            get {
                // Direct cast: an object of another class in this property throws
                // InvalidCastException.
                return  (UnitOfMeasure) GetProperty("qc0UnitOfMeasure").ModelObjectValue;
            }
        }

        #endregion Public Properties
    }
}
