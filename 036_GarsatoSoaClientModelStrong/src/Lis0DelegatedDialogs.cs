using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0DelegatedDialogs'. <br>
   /// A ServiceProvider dialog associatedd with the service provider
   /// </summary>
   public class Lis0DelegatedDialogs : POM_object
    {
        /// <summary>
        /// A ServiceProvider dialog associatedd with the service provider
        /// </summary>
        public Lis0DelegatedDialogs(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0ServiceProvider' property. <br>
        /// Service provider
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ServiceProvider Lis0ServiceProvider
        {
            // Reads the cached property value; the cast succeeds on null and on any
            // Lis0ServiceProvider subclass.
            get { return (Lis0ServiceProvider)GetProperty("lis0ServiceProvider").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0Name' property. <br>
        /// Dialog name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0Name
        {
            get { return GetProperty("lis0Name").StringValue; }
        }

        /// <summary>
        /// The 'lis0Url' property. <br>
        /// dialog URL
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0Url
        {
            get { return GetProperty("lis0Url").StringValue; }
        }

        /// <summary>
        /// The 'lis0HintHeight' property. <br>
        /// Sugested height of the dialog in numerical string
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0HintHeight
        {
            // Height and width come back as strings, not integers, so callers parse them;
            // Lis0ServiceDialog holds the same hints as int.
            get { return GetProperty("lis0HintHeight").StringValue; }
        }

        /// <summary>
        /// The 'lis0HintWidth' property. <br>
        /// Suggested width of the dialog in numerical string
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0HintWidth
        {
            get { return GetProperty("lis0HintWidth").StringValue; }
        }

        /// <summary>
        /// The 'lis0ServiceType' property. <br>
        /// Service type of the service
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0ServiceType
        {
            get { return GetProperty("lis0ServiceType").StringValue; }
        }

        /// <summary>
        /// The 'lis0IsDefault' property. <br>
        /// Indicates whether this service is default service for its service type in the domain
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Lis0IsDefault
        {
            // The property name says default service; it does not say whether several records per
            // type and domain can all return true.
            get { return GetProperty("lis0IsDefault").BoolValue; }
        }

        /// <summary>
        /// The 'lis0Domain' property. <br>
        /// Domain
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0Domain
        {
            get { return GetProperty("lis0Domain").StringValue; }
        }
   }
}
