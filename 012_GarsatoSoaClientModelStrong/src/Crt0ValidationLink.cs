using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong model object for type Crt0ValidationLink.<br>
    /// This type has no direct UI service data model presence.<br>
    /// 
    /// The wrapped property values are initialized to NULL indicating that their
    /// values have not yet been initialized. Please use the getProperty service to
    /// load values.
    /// </summary>
    public class Crt0ValidationLink : FND_TraceLink
    {
        /// <summary>
        /// Internal Garsato use only!
        /// </summary>
        public Crt0ValidationLink(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Properties
        /// These properties will be populated only after a call to <code>getProperties</code>, <code>refreshObjects</code>,
        /// <code>setProperties</code>, or <code>setProperties2</code> with the attribute loadProperties set to true.

        /// <summary>
        /// The string property crt0GroupPath for Strong object Crt0ValidationLink.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0GroupPath
        {
            // The value is returned exactly as the server stores it, and no path parsing is done
            // here.
            get { return base.GetProperty("crt0GroupPath").StringValue; }
        }
        /// <summary>
        /// The string property crt0Result for Strong object Crt0ValidationLink.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0Result
        {
            // Shares its property name with Crt0Result on Crt0AttributeElement and
            // Crt0VldnContractRevision, but each one is read from its own object.
            get { return base.GetProperty("crt0Result").StringValue; }
        }

        /// <summary>
        /// The Garsato WorkspaceObject property crt0SourceObject for Strong object Crt0ValidationLink.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public WorkspaceObject Crt0SourceObject
        {
            // The cast throws InvalidCastException if the source is not a WorkspaceObject. A null
            // reference is returned as null.
            get { return (WorkspaceObject)base.GetProperty("crt0SourceObject").ModelObjectValue; }
        }
    }
}
