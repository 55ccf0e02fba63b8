using Garsato.Soa.Client.Model;

//<Generated class="CAE0Meta">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Meta.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Meta : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Meta(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
