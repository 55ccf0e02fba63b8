using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ServiceProvidersDynamicLOV'. <br>
   /// "Lis0ServiceProvidersDynamicLOV" : Lov Object for retrieving dynamic
   /// Lis0ServiceProviders in a Site
   /// </summary>
   public class Lis0ServiceProvidersDynamicLOV : Fnd0ListOfValuesDynamic
    {
        /// <summary>
        /// "Lis0ServiceProvidersDynamicLOV" : Lov Object for retrieving dynamic
        /// Lis0ServiceProviders in a Site
        /// </summary>
        public Lis0ServiceProvidersDynamicLOV(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
