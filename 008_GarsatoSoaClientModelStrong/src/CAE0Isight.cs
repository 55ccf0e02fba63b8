using Garsato.Soa.Client.Model;

//<Generated class="CAE0Isight">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Isight.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Isight : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Isight(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
