using Garsato.Soa.Client.Model;

//<Generated class="CAE0LSDYNA">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0LSDYNA.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0LSDYNA : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0LSDYNA(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
