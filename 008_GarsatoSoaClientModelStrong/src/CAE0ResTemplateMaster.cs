using Garsato.Soa.Client.Model;

//<Generated class="CAE0ResTemplateMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ResTemplateMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateMaster
    /// </UL>
    /// </summary>
    public class CAE0ResTemplateMaster : CAE0CAETemplateMaster
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ResTemplateMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
