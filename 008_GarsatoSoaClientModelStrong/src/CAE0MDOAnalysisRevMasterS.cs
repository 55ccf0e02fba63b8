using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOAnalysisRevMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOAnalysisRevMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEAnalysisRevMasterStore
    /// </UL>
    /// </summary>
    public class CAE0MDOAnalysisRevMasterS : CAEAnalysisRevMasterStore
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOAnalysisRevMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
