using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Site'.
   /// </summary>
   public class Lis0Site : POM_object
    {
        /// <summary>
        /// Online resource describing the site and authentication criteria
        /// </summary>
        public Lis0Site(Garsato.Soa.Client.Model.SoaType type, string uid)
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
        /// The 'lis0url' property. <br>
        /// URL to base REST service provider site
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0url
        {
            get { return GetProperty("lis0url").StringValue; }
        }

        /// <summary>
        /// The 'lis0applicationName' property. <br>
        /// Application name that logically located the end point
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0applicationName
        {
            get { return GetProperty("lis0applicationName").StringValue; }
        }

        /// <summary>
        /// The 'lis0userAuthentication' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0UserAuthentication Lis0userAuthentication
        {
            // Typed as the base class, so Lis0HttpFormAuthentication and Lis0OAuthAuthentication
            // objects are returned as that base; callers test the runtime type.
            get { return (Lis0UserAuthentication)GetProperty("lis0userAuthentication").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0isActive' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Lis0isActive
        {
            get { return GetProperty("lis0isActive").BoolValue; }
        }

        /// <summary>
        /// The 'lis0catalogURLs' property. <br>
        /// Service catalog URLs exposed by the service provider
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0catalogURLs
        {
            // May be null or empty.
            get { return GetProperty("lis0catalogURLs").StringArrayValue; }
        }

        /// <summary>
        /// The 'lis0accessibility' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Lis0accessibility
        {
            get { return GetProperty("lis0accessibility").IntValue; }
        }

        /// <summary>
        /// The 'lis0associatedProviders' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Garsato.Soa.Client.Model.ModelObject[] Lis0associatedProviders
        {
            // Returns the array as the library provides it, untyped, while Lis0ServiceProvider
            // uses typed list copies.
            get { return GetProperty("lis0associatedProviders").ModelObjectArrayValue; }
        }

        /// <summary>
        /// The 'lis0availableProviders' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Garsato.Soa.Client.Model.ModelObject[] Lis0availableProviders
        {
            get { return GetProperty("lis0availableProviders").ModelObjectArrayValue; }
        }
   }
}
