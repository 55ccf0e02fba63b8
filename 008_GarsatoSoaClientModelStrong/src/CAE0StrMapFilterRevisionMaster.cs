using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilterRevisionMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilterRevisionMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Form
    /// </UL>
    /// </summary>
    public class CAE0StrMapFilterRevisionMaster : Form
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilterRevisionMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
