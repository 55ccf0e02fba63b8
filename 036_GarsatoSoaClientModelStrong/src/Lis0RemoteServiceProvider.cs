using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0RemoteServiceProvider'.
   /// </summary>
   public class Lis0RemoteServiceProvider : RuntimeBusinessObject
    {
        /// <summary>
        /// A information object that references the basic information of the target remote service provider systems.
        /// </summary>
        public Lis0RemoteServiceProvider(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0name' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0name
        {
            // Derives from RuntimeBusinessObject, not POM_object, though it exposes almost the
            // same names as Lis0ServiceProvider.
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
        /// The 'lis0domain' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0domain
        {
            get { return GetProperty("lis0domain").StringValue; }
        }

        /// <summary>
        /// The 'lis0url' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0url
        {
            get { return GetProperty("lis0url").StringValue; }
        }

        /// <summary>
        /// The 'lis0DomainList' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0DomainList
        {
            // May be null or empty, as sent by the server.
            get { return GetProperty("lis0DomainList").StringArrayValue; }
        }
   }
}
