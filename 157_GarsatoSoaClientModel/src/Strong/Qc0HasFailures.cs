namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This object represents a Garsato Quality Center has failures relation.
    /// <br>
    /// <br>
    /// For more information about the managed form of a 'Qc0HasFailures' and its properties, see the documentation for 'Qc0HasFailures' in the Garsato Integration for .NET class library.
    /// 
    /// </summary>
    public class Qc0HasFailures : ImanRelation {
        #region Constructors
        /// <summary>
        /// No properties of its own; registered so the factory maps this relation type name to this
        /// class.
        /// </summary>
        public Qc0HasFailures(SoaType type, System.String uid) : 
                base(type, uid) {
        }
        #endregion Constructors
    }
}
