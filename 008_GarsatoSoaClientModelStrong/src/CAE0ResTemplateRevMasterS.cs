using Garsato.Soa.Client.Model;

//<Generated class="CAE0ResTemplateRevMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ResTemplateRevMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateRevMasterS
    /// </UL>
    /// </summary>
    public class CAE0ResTemplateRevMasterS : CAE0CAETemplateRevMasterS
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ResTemplateRevMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
