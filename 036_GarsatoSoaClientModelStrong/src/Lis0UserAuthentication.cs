using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0UserAuthentication'. <br>
   /// Service provider authentication protocol.
   /// </summary>
   public class Lis0UserAuthentication : POM_object
    {
        /// <summary>
        /// Service provider authentication protocol.
        /// </summary>
        public Lis0UserAuthentication(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
