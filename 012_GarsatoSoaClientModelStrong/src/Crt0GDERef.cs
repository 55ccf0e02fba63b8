using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong model object for type Crt0GDERef.<br>
    /// This type has no direct UI service data model presence.<br>
    /// 
    /// The wrapped property values are initialized to NULL indicating that their
    /// values have not yet been initialized. Please use the getProperty service to
    /// load values.
    /// </summary>
    public class Crt0GDERef : POM_object
    {
        /// <summary>
        /// Internal Garsato use only!
        /// </summary>
        public Crt0GDERef(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Properties
        /// These properties will be populated only after a call to <code>getProperties</code>, <code>refreshObjects</code>,
        /// <code>setProperties</code>, or <code>setProperties2</code> with the attribute loadProperties set to true.

        /// <summary>
        /// The Garsato PSOccurrenceThread property crt0GDEThread for Strong object Crt0GDERef.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public PSOccurrenceThread Crt0GDEThread
        {
            // The cast throws InvalidCastException if the server returns a type that is not a
            // PSOccurrenceThread. A null value passes through unchanged.
            get { return (PSOccurrenceThread)base.GetProperty("crt0GDEThread").ModelObjectValue; }
        }

        /// <summary>
        /// The Garsato WorkspaceObject property crt0IntfSpecRev for Strong object Crt0GDERef.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public WorkspaceObject Crt0IntfSpecRev
        {
            // Any WorkspaceObject subtype is accepted, so callers must not assume that a revision
            // type comes back from this property.
            get { return (WorkspaceObject)base.GetProperty("crt0IntfSpecRev").ModelObjectValue; }
        }

        /// <summary>
        /// The Garsato Garsato.Soa.Client.Model.ModelObject property crt0AnalysisElement for Strong object Crt0GDERef.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Crt0AnalysisElement
        {
            // Left untyped as ModelObject, so no cast is made and any model type comes back as it
            // is.
            get { return base.GetProperty("crt0AnalysisElement").ModelObjectValue; }
        }
    }
}
