namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center attributive characteristic specification.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0AttributiveCharSpec' and its properties, see the documentation for 'Qc0AttributiveCharSpec' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0AttributiveCharSpec : Qc0MasterCharSpec {
        #region Constructors
        /// <summary>
        /// Signature must stay (SoaType, String) because the factory looks the constructor up by
        /// exactly these parameter types.
        /// </summary>
        public Qc0AttributiveCharSpec(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Get the 'Qc0OkDescription' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0OkDescription' property.
        /// </value>
        public System.String Qc0OkDescription {
            // Reads the loaded property named with a lower-case first letter; the C# property name
            // differs only in case.
            get {
                return GetProperty("qc0OkDescription").StringValue;
            }
        }

        /// <summary>
        /// Get the 'Qc0NokDescription' property.
        ///  
        /// 
        /// </summary>
        ///
        /// <value>
        /// The 'Qc0NokDescription' property.
        /// </value>
        public System.String Qc0NokDescription {
            // The server property name starts lower-case while the C# name is capitalised, so
            // renaming one does not rename the other.
            get {
                return GetProperty("qc0NokDescription").StringValue;
            }
        }

        #endregion Public Properties
    }
}
