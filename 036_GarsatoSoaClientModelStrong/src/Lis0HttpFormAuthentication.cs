using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0HttpFormAuthentication'. <br>
   /// HTTP service provider authentication protocol using JSON Form Submission.
   /// </summary>
   public class Lis0HttpFormAuthentication : Lis0UserAuthentication
    {
        /// <summary>
        /// HTTP service provider authentication protocol using JSON Form Submission.
        /// </summary>
        public Lis0HttpFormAuthentication(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0loginUrl' property. <br>
        /// Authenticate user based on login form URL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0loginUrl
        {
            // Plain string value; nothing here checks that it parses as a URL.
            get { return GetProperty("lis0loginUrl").StringValue; }
        }

        /// <summary>
        /// The 'lis0userCookie' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0userCookie
        {
            // The cookie is returned as stored, with no decoding or expiry handling in this class.
            get { return GetProperty("lis0userCookie").StringValue; }
        }
   }
}
