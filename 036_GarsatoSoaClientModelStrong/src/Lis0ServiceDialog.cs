using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ServiceDialog'. <br>
   /// A service dialog supports a REST client
   /// </summary>
   public class Lis0ServiceDialog : Lis0Service
    {
        /// <summary>
        /// A service dialog supports a REST client
        /// </summary>
        public Lis0ServiceDialog(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0hintWidth' property. <br>
        /// Help and dialog interactions width in pixel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Lis0hintWidth
        {
            // An int here, while Lis0DelegatedDialogs holds its size hints as strings.
            get { return GetProperty("lis0hintWidth").IntValue; }
        }

        /// <summary>
        /// The 'lis0hintHeight' property. <br>
        /// Help and dialog interactions with in pixels
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Lis0hintHeight
        {
            // IntValue of the stored property; zero or negative values are passed through
            // unchanged.
            get { return GetProperty("lis0hintHeight").IntValue; }
        }

        /// <summary>
        /// The 'lis0dialogURI' property. <br>
        /// Service dialog access URL
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0dialogURI
        {
            get { return GetProperty("lis0dialogURI").StringValue; }
        }
   }
}
