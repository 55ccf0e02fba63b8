using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Reference'.
   /// </summary>
   public class Lis0Reference : Lis0MasterRelation
    {
        /// <summary>
        /// ReferenceTo relation between the primary and secondary objects 
        /// </summary>
        public Lis0Reference(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
