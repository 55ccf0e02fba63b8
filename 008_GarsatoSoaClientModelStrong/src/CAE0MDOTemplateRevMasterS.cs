using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOTemplateRevMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOTemplateRevMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateRevMasterS
    /// </UL>
    /// </summary>
    public class CAE0MDOTemplateRevMasterS : CAE0CAETemplateRevMasterS
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOTemplateRevMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
