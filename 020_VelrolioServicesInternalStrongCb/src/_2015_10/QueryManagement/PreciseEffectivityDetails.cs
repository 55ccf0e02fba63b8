/*
 * Holds the effectivity date, effectivity point and query stream strings sent with the 2015-10
 * FindAlignedACTLinesForDesigns call, each defaulting to an empty string.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2015_10.QueryManagement
{
    #region Non-Model Objects
    [XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2015-10/QueryManagement")]
    public class PreciseEffectivityDetails
    {
        public string PreciseEffectivityDate = "";
        public string PreciseEffectivityPoint = "";
        public string DbEQueryStream = "";
    }
    #endregion Non-Model Objects
}
