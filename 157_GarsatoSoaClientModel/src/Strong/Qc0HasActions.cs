namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center has actions relation.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0HasActions' and its properties, see the documentation for 'Qc0HasActions' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0HasActions : ImanRelation {
        #region Constructors
        /// <summary>
        /// Relation class with no properties of its own; it exists so the factory can create this
        /// type name as a typed object.
        /// </summary>
        public Qc0HasActions(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors
    }
}
