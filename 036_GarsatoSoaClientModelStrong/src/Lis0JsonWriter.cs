using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0JsonWriter'. <br>
   /// JSON serialization
   /// </summary>
   public class Lis0JsonWriter : Lis0MediaWriter
    {
        /// <summary>
        /// JSON serialization
        /// </summary>
        public Lis0JsonWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
