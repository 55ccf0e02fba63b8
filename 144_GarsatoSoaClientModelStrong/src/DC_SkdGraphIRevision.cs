using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Item Revision DC_SkdGraphIRevision
    /// </summary>
    public class DC_SkdGraphIRevision : GraphicRevision
    {
        /// <summary>
        /// The type and uid are handed to the base class unchanged; this class adds only typed
        /// getters over properties of that object.
        /// </summary>
        public DC_SkdGraphIRevision(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// Skdgraphic_prefix property of this object
        /// </summary>
        public string Skdgraphic_prefix
        {
            // The property name string must match the server-side name exactly, including case, or
            // the lookup does not find it.
            get { return this.GetProperty("skdgraphic_prefix").StringValue; }
        }

        /// <summary>
        /// Skdmodelic property of this object
        /// </summary>
        public string Skdmodelic
        {
            // The same "skdmodelic" name appears on the other revision classes, so a rename on the
            // server affects all of them.
            get { return this.GetProperty("skdmodelic").StringValue; }
        }

        /// <summary>
        /// Skdsdc property of this object
        /// </summary>
        public string Skdsdc
        {
            // Every getter reads the value through GetProperty on each call and keeps no copy of
            // its own.
            get { return this.GetProperty("skdsdc").StringValue; }
        }

        /// <summary>
        /// Skdsns property of this object
        /// </summary>
        public string Skdsns
        {
            get { return this.GetProperty("skdsns").StringValue; }
        }

        /// <summary>
        /// Skdrpc property of this object
        /// </summary>
        public string Skdrpc
        {
            get { return this.GetProperty("skdrpc").StringValue; }
        }

        /// <summary>
        /// Skdorig property of this object
        /// </summary>
        public string Skdorig
        {
            get { return this.GetProperty("skdorig").StringValue; }
        }

        /// <summary>
        /// Skdseqnum property of this object
        /// </summary>
        public string Skdseqnum
        {
            // Returned as text, not a number, so any numeric ordering or arithmetic has to be done
            // by the caller.
            get { return this.GetProperty("skdseqnum").StringValue; }
        }

        /// <summary>
        /// Skdgraphic_variant property of this object
        /// </summary>
        public string Skdgraphic_variant
        {
            get { return this.GetProperty("skdgraphic_variant").StringValue; }
        }

        /// <summary>
        /// Skdgraphic_issno property of this object
        /// </summary>
        public string Skdgraphic_issno
        {
            // Kept apart from the issue number getters on the other revision classes because it
            // reads a different property name.
            get { return this.GetProperty("skdgraphic_issno").StringValue; }
        }

        /// <summary>
        /// Skdsecurity_class property of this object
        /// </summary>
        public string Skdsecurity_class
        {
            get { return this.GetProperty("skdsecurity_class").StringValue; }
        }
    }
}
