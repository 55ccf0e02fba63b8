using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0OAuthAuthentication'. <br>
   /// HTTP service provider authentication protocol using JSON Form Submission.
   /// </summary>
   public class Lis0OAuthAuthentication : Lis0UserAuthentication
    {
        /// <summary>
        /// HTTP service provider authentication protocol using JSON Form Submission.
        /// </summary>
        public Lis0OAuthAuthentication(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0oauthSecret' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthSecret
        {
            // Returned in plain text as stored; this class applies no masking.
            get { return GetProperty("lis0oauthSecret").StringValue; }
        }

        /// <summary>
        /// The 'lis0oauthConsumerKey' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthConsumerKey
        {
            // The consumer key is duplicated on Lis0OAuthConsumer; the two are separate properties
            // on separate objects, and nothing here keeps them in step.
            get { return GetProperty("lis0oauthConsumerKey").StringValue; }
        }

        /// <summary>
        /// The 'lis0oauthRequestTokenUrl' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthRequestTokenUrl
        {
            get { return GetProperty("lis0oauthRequestTokenUrl").StringValue; }
        }

        /// <summary>
        /// The 'lis0oauthAccessTokenUrl' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthAccessTokenUrl
        {
            get { return GetProperty("lis0oauthAccessTokenUrl").StringValue; }
        }

        /// <summary>
        /// The 'lis0oauthUserAuthorUrl' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0oauthUserAuthorUrl
        {
            get { return GetProperty("lis0oauthUserAuthorUrl").StringValue; }
        }

        /// <summary>
        /// The 'lis0userOAuthToken' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0userOAuthToken
        {
            // These per-user token fields live on the authentication object itself;
            // Lis0OAuthUserTokens also holds tokens per user.
            get { return GetProperty("lis0userOAuthToken").StringValue; }
        }

        /// <summary>
        /// The 'lis0userOAuthTokenSecret' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0userOAuthTokenSecret
        {
            get { return GetProperty("lis0userOAuthTokenSecret").StringValue; }
        }
   }
}
