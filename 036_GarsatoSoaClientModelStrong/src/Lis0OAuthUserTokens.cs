using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0OAuthUserTokens'. <br>
   /// OAuth access and request tokens specific for Garsato users obtained from target
   /// service provider sites.
   /// </summary>
   public class Lis0OAuthUserTokens : POM_object
    {
        /// <summary>
        /// OAuth access and request tokens specific for Garsato users obtained from target
        /// service provider sites.
        /// </summary>
        public Lis0OAuthUserTokens(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0OauthRef' property. <br>
        /// Reference to Lis0OAuthAuthentication object used to obtain the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0OAuthAuthentication Lis0OauthRef
        {
            // The cast fails if the referenced object's client class is not
            // Lis0OAuthAuthentication or a subclass; null passes as null.
            get { return (Lis0OAuthAuthentication)GetProperty("lis0OauthRef").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0UserRef' property. <br>
        /// Reference of the Garsato user for the given tokens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public User Lis0UserRef
        {
            // Cast to User; a non-User reference throws InvalidCastException.
            get { return (User)GetProperty("lis0UserRef").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0AccessToken' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0AccessToken
        {
            // The access and request token pairs are independent string properties; nothing here
            // ties either pair to the other.
            get { return GetProperty("lis0AccessToken").StringValue; }
        }

        /// <summary>
        /// The 'lis0AccessTokenSecret' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0AccessTokenSecret
        {
            get { return GetProperty("lis0AccessTokenSecret").StringValue; }
        }

        /// <summary>
        /// The 'lis0RequestToken' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0RequestToken
        {
            get { return GetProperty("lis0RequestToken").StringValue; }
        }

        /// <summary>
        /// The 'lis0RequestTokenSecret' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0RequestTokenSecret
        {
            get { return GetProperty("lis0RequestTokenSecret").StringValue; }
        }
   }
}
