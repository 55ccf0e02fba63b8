using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0FactoryService'. <br>
   /// A ServiceProvider service associated with service provider
   /// </summary>
   public class Lis0FactoryService : POM_object
    {
        /// <summary>
        /// A ServiceProvider service associated with service provider
        /// </summary>
        public Lis0FactoryService(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0ServiceProvider' property. <br>
        /// Service provider
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ServiceProvider Lis0ServiceProvider
        {
            // The cast succeeds on null and on any Lis0ServiceProvider subclass, and fails for any
            // other class.
            get { return (Lis0ServiceProvider)GetProperty("lis0ServiceProvider").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0Name' property. <br>
        /// Service name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0Name
        {
            get { return GetProperty("lis0Name").StringValue; }
        }

        /// <summary>
        /// The 'lis0Url' property. <br>
        /// service URL
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0Url
        {
            get { return GetProperty("lis0Url").StringValue; }
        }

        /// <summary>
        /// The 'lis0ServiceType' property. <br>
        /// ALFedService service type
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0ServiceType
        {
            get { return GetProperty("lis0ServiceType").StringValue; }
        }

        /// <summary>
        /// The 'lis0IsDefault' property. <br>
        /// Indicates whether this service is default service for its service type in this domain
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Lis0IsDefault
        {
            // BoolValue converts the stored value; this getter adds no defaulting of its own.
            get { return GetProperty("lis0IsDefault").BoolValue; }
        }

        /// <summary>
        /// The 'lis0Domain' property. <br>
        /// domain
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0Domain
        {
            get { return GetProperty("lis0Domain").StringValue; }
        }
   }
}
