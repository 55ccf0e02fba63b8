using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Operation'. <br>
   /// A Operation object describes the operation of a service 
   /// </summary>
   public class Lis0Operation : POM_object
    {
        /// <summary>
        /// A Operation object describes the operation of a service 
        /// </summary>
        public Lis0Operation(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0name' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0name
        {
            get { return GetProperty("lis0name").StringValue; }
        }

        /// <summary>
        /// The 'lis0description' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0description
        {
            get { return GetProperty("lis0description").StringValue; }
        }

        /// <summary>
        /// The 'lis0restOperation' property. <br>
        /// The REST  syntax/operation of the service
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0restOperation
        {
            get { return GetProperty("lis0restOperation").StringValue; }
        }

        /// <summary>
        /// The 'lis0returnDescription' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0returnDescription
        {
            get { return GetProperty("lis0returnDescription").StringValue; }
        }

        /// <summary>
        /// The 'lis0useCase' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0useCase
        {
            get { return GetProperty("lis0useCase").StringValue; }
        }

        /// <summary>
        /// The 'lis0isDeprecated' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Lis0isDeprecated
        {
            // Lis0isDeprecated and Lis0deprecatedRelease are read separately; nothing here
            // requires one to agree with the other.
            get { return GetProperty("lis0isDeprecated").BoolValue; }
        }

        /// <summary>
        /// The 'lis0createRelease' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Release Lis0createRelease
        {
            // The cast succeeds on null, so an operation without a recorded release returns null.
            get { return (Release)GetProperty("lis0createRelease").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0deprecatedRelease' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Release Lis0deprecatedRelease
        {
            get { return (Release)GetProperty("lis0deprecatedRelease").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0service' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0Service Lis0service
        {
            // The back-reference is typed as Lis0Service, so Lis0ServiceDialog and
            // Lis0ServiceFactory instances also cast successfully.
            get { return (Lis0Service)GetProperty("lis0service").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0library' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Library Lis0library
        {
            // Cast to Library; any other class throws InvalidCastException.
            get { return (Library)GetProperty("lis0library").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0paramsDescription' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0paramsDescription
        {
            get { return GetProperty("lis0paramsDescription").StringValue; }
        }

        /// <summary>
        /// The 'lis0functionName' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0functionName
        {
            get { return GetProperty("lis0functionName").StringValue; }
        }
   }
}
