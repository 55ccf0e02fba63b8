using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOAnalysisMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOAnalysisMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEAnalysisMasterStore
    /// </UL>
    /// </summary>
    public class CAE0MDOAnalysisMasterS : CAEAnalysisMasterStore
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOAnalysisMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
