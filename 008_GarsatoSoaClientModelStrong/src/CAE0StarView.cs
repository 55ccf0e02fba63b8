using Garsato.Soa.Client.Model;

//<Generated class="CAE0StarView">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StarView.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0StarView : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StarView(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
