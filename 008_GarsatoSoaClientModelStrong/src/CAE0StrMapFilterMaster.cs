using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilterMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilterMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Form
    /// </UL>
    /// </summary>
    public class CAE0StrMapFilterMaster : Form
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilterMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
