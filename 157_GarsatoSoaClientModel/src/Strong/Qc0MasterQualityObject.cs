namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center characteristic master quality object.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0MasterQualityObject' and its properties, see the documentation for 'Qc0MasterQualityObject' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0MasterQualityObject : WorkspaceObject {
        #region Constructors
        /// <summary>
        /// Constructor parameters must stay (SoaType, String) so the factory's reflection lookup
        /// finds it.
        /// </summary>
        public Qc0MasterQualityObject(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Get the 'Qc0BasedOnId' property.
        /// <br>
        /// <br>
        /// This property specifies the ID of the 'ItemRevision' object on which the quality object is based.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0BasedOnId' property.
        /// </value>
        public System.Int32 Qc0BasedOnId {
            get {
                // Read as a 32-bit integer, although the description calls it an ID of an item
                // revision.
                return GetProperty("qc0BasedOnId").IntValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0BasedOnSpecifications' property.
        /// <br>
        /// <br>
        /// This property specifies the 'ItemRevision' objects used which defines 'Qc0MasterQualityObject'.
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0BasedOnSpecifications' property.
        /// </value>
        public ModelObject [] Qc0BasedOnSpecifications {
            get {
                // The array can hold more than one revision, while the ID above is a single
                // integer.
                return GetProperty("qc0BasedOnSpecifications").ModelObjectArrayValue;
            }
        }

        #endregion Public Properties
    }
}
