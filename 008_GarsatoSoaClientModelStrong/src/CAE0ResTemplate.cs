using Garsato.Soa.Client.Model;

//<Generated class="CAE0ResTemplate">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ResTemplate.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplate
    /// </UL>
    /// </summary>
    public class CAE0ResTemplate : CAE0CAETemplate
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ResTemplate(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
