using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Resource'. <br>
   /// A Resource object represents a standard named thing; helps identify the Protocol or
   /// Service Provider metadata used during REST calls
   /// </summary>
   public class Lis0Resource : POM_object
    {
        /// <summary>
        /// A Resource object represents a standard named thing; helps identify the Protocol or
        /// Service Provider metadata used during REST calls
        /// </summary>
        public Lis0Resource(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0name' property. <br>
        /// A human friendly name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0name
        {
            get { return GetProperty("lis0name").StringValue; }
        }

        /// <summary>
        /// The 'lis0description' property. <br>
        /// A human friendly description
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0description
        {
            get { return GetProperty("lis0description").StringValue; }
        }

        /// <summary>
        /// The 'lis0urlId' property. <br>
        /// The Unique Id of the resource
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0urlId
        {
            // The property description calls this value unique; this client class does not enforce
            // that.
            get { return GetProperty("lis0urlId").StringValue; }
        }

        /// <summary>
        /// The 'lis0createRelease' property. <br>
        /// The release information for this resource
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Release Lis0createRelease
        {
            // The cast succeeds on null.
            get { return (Release)GetProperty("lis0createRelease").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0title' property. <br>
        /// A human friendly interpretation for display. Normally, set with external type on creation.
        /// This could be a string like "Garsato Item" for Item, but for the service, the title could
        /// be "Garsato GetModel" dialog
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0title
        {
            get { return GetProperty("lis0title").StringValue; }
        }
   }
}
