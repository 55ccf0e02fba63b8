using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong model object for type Crt0StudyRevision.<br>
    /// This type has no direct UI service data model presence.<br>
    /// 
    /// The wrapped property values are initialized to NULL indicating that their
    /// values have not yet been initialized. Please use the getProperty service to
    /// load values.
    /// </summary>
    public class Crt0StudyRevision : Crt0VldnContractRevision
    {
        /// <summary>
        /// Internal Garsato use only!
        /// </summary>
        public Crt0StudyRevision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Properties
        /// These properties will be populated only after a call to <code>getProperties</code>, <code>refreshObjects</code>,
        /// <code>setProperties</code>, or <code>setProperties2</code> with the attribute loadProperties set to true.

        /// <summary>
        /// The Garsato Crt0VldnContractRevision property crt0ParentVldnContract for Strong object Crt0StudyRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Crt0VldnContractRevision Crt0ParentVldnContract
        {
            // The parent is typed as the base contract revision, so it may itself be a
            // Crt0StudyRevision, since that class derives from Crt0VldnContractRevision. The cast
            // throws for any other type.
            get { return (Crt0VldnContractRevision)base.GetProperty("crt0ParentVldnContract").ModelObjectValue; }
        }
    }
}
