namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center master characteristic specification.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0MasterCharSpec' and its properties, see the documentation for 'Qc0MasterCharSpec' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0MasterCharSpec : Qc0MasterQualityObject {
        #region Constructors
        /// <summary>
        /// Base for the attributive, variable and visual specifications, which all inherit the
        /// properties below.
        /// </summary>
        public Qc0MasterCharSpec(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Get the 'Qc0Criticality' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0Criticality' property.
        /// </value>
        public System.String Qc0Criticality {
            get {
                // Returned as a plain string; no set of allowed values is checked on the client.
                return GetProperty("qc0Criticality").StringValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0Context' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0Context' property.
        /// </value>
        public System.String Qc0Context {
            get {
                // Read as a string like the other text properties, with no conversion on the
                // client.
                return GetProperty("qc0Context").StringValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0GroupReference' property.
        /// <br>
        /// <br>
        /// This property specifies the value of the 'Qc0CharacteristicsGroup' object.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0GroupReference' property.
        /// </value>
        public Qc0CharacteristicsGroup Qc0GroupReference {
            get {
                // Direct cast: if the referenced object was created as some other class, this
                // throws InvalidCastException instead of returning null.
                return  (Qc0CharacteristicsGroup) GetProperty("qc0GroupReference").ModelObjectValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0HasActions' property.
        /// <br>
        /// <br>
        /// This property specifies the 'Qc0MasterQualityAction' objects associated with the Quality Center master characteristic specification.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0HasActions' property.
        /// </value>
        public ModelObject [] Qc0HasActions {
            get {
                // Same upper-case relation name as on the characteristics group; both types read
                // it the same way.
                return GetProperty("Qc0HasActions").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0HasFailures' property.
        /// <br>
        /// <br>
        /// This property specifies the 'Qc0MasterFailure' objects associated with the Quality Center master characteristic specification.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0HasFailures' property.
        /// </value>
        public ModelObject [] Qc0HasFailures {
            get {
                // Elements are untyped ModelObject values; a cast to a specific failure class is
                // left to the caller.
                return GetProperty("Qc0HasFailures").ModelObjectArrayValue;
            }
        }

        #endregion Public Properties
    }
}
