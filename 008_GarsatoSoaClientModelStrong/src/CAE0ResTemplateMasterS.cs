using Garsato.Soa.Client.Model;

//<Generated class="CAE0ResTemplateMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ResTemplateMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateMasterS
    /// </UL>
    /// </summary>
    public class CAE0ResTemplateMasterS : CAE0CAETemplateMasterS
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ResTemplateMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
