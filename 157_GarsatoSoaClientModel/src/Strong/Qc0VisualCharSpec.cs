namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center visual characteristic specification.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0VisualCharSpec' and its properties, see the documentation for 'Qc0VisualCharSpec' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0VisualCharSpec : Qc0MasterCharSpec {
        #region Constructors
        /// <summary>
        /// No properties beyond those inherited; the class exists so the factory creates this type
        /// name as a typed specification.
        /// </summary>
        public Qc0VisualCharSpec(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors
    }
}
