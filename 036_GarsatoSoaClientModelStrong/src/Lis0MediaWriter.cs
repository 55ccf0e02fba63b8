using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0MediaWriter'.
   /// </summary>
   public class Lis0MediaWriter : POM_object
    {
        /// <summary>
        /// I18N Support for writers
        /// </summary>
        public Lis0MediaWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0produceTypes' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0produceTypes
        {
            // May return null or an empty array, depending on what the server sent; this getter
            // does not substitute an empty array.
            get { return GetProperty("lis0produceTypes").StringArrayValue; }
        }

        /// <summary>
        /// The 'lis0consumeTypes' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0consumeTypes
        {
            get { return GetProperty("lis0consumeTypes").StringArrayValue; }
        }
   }
}
