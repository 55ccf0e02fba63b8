namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center characteristics group.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0CharacteristicsGroup' and its properties, see the documentation for 'Qc0CharacteristicsGroup' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0CharacteristicsGroup : WorkspaceObject {
        #region Constructors
        /// <summary>
        /// Built through the factory by type name; the (SoaType, String) parameter list is what the
        /// registration looks up.
        /// </summary>
        public Qc0CharacteristicsGroup(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Get the 'Qc0CharacteristicsType' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0CharacteristicsType' property.
        /// </value>
        public System.String Qc0CharacteristicsType {
            // Property names passed to GetProperty are case-sensitive server names: this one
            // starts lower-case.
            get {
                return GetProperty("qc0CharacteristicsType").StringValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0HasActions' property.
        /// <br>
        /// <br>
        /// This property specifies the 'Qc0MasterQualityAction' objects associated with the Quality Center characteristic specification.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0HasActions' property.
        /// </value>
        public ModelObject [] Qc0HasActions {
            // Unlike the other properties here, this name is upper-case, matching the relation
            // type name; lower-casing it would ask for a different property.
            get {
                return GetProperty("Qc0HasActions").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0HasFailures' property.
        /// <br>
        /// <br>
        /// This property specifies the 'Qc0MasterFailure' objects associated with the Quality Center characteristic specification.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0HasFailures' property.
        /// </value>
        public ModelObject [] Qc0HasFailures {
            // Upper-case name matches the relation type; the array holds base ModelObject items,
            // so callers cast each element themselves.
            get {
                return GetProperty("Qc0HasFailures").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0SpecificationList' property.
        /// <br>
        /// <br>
        /// This property specifies the list of Quality Center characteristic specification IDs.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0SpecificationList' property.
        /// </value>
        public ModelObject [] Qc0SpecificationList {
            // Although described as IDs, the value is read as an object array, not strings.
            get {
                return GetProperty("qc0SpecificationList").ModelObjectArrayValue;
            }
        }

        #endregion Public Properties
    }
}
