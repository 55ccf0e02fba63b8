using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Form
    /// </UL>
    /// </summary>
    public class CAE0ToolMaster : Form
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
