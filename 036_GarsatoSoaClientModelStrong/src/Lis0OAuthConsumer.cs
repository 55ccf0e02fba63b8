using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0OAuthConsumer'. <br>
   /// Define the consumer key and secret given by target service provider sites for OAuth
   /// consumer authentication.
   /// </summary>
   public class Lis0OAuthConsumer : POM_object
    {
        /// <summary>
        /// Define the consumer key and secret given by target service provider sites for OAuth
        /// consumer authentication.
        /// </summary>
        public Lis0OAuthConsumer(Garsato.Soa.Client.Model.SoaType type, string uid)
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
        /// The 'lis0oauthConsumerKey' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthConsumerKey
        {
            // Holds the same kind of key as Lis0OAuthAuthentication, but on a separate object.
            get { return GetProperty("lis0oauthConsumerKey").StringValue; }
        }

        /// <summary>
        /// The 'lis0oauthSecret' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthSecret
        {
            get { return GetProperty("lis0oauthSecret").StringValue; }
        }

        /// <summary>
        /// The 'lis0isTrusted' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Lis0isTrusted
        {
            // BoolValue of the stored flag; this class does not act on it.
            get { return GetProperty("lis0isTrusted").BoolValue; }
        }
   }
}
