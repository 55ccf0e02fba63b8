using Garsato.Soa.Client.Model;

//<Generated class="CAE0TMG">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0TMG.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0TMG : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0TMG(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
