using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity{

    /// <summary>
    ///  Defines the inforamtion to create and attach a release status effectivity.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/Effectivity")]
    public class ReleaseStatusEffectivityInput
    {
        /// <summary>
        /// Null by default; a release status must be set before the request can attach the
        /// effectivity.
        /// </summary>
        public ReleaseStatus ReleaseStatus = null ;
        public EffectivityInfoInput EffectivityInfoInput = new EffectivityInfoInput() ;
    }
}
