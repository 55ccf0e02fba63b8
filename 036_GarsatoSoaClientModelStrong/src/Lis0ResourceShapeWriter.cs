using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ResourceShapeWriter'. <br>
   /// Serializes the Resource Shape information in response to a self describe REST HTTP
   /// request for service Factory object
   /// </summary>
   public class Lis0ResourceShapeWriter : Lis0ResourceWriter
    {
        /// <summary>
        /// Serializes the Resource Shape information in response to a self describe REST HTTP
        /// request for service Factory object
        /// </summary>
        public Lis0ResourceShapeWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
