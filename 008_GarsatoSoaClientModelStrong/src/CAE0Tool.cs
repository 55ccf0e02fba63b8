using Garsato.Soa.Client.Model;

//<Generated class="CAE0Tool">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Tool.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEItem
    /// </UL>
    /// </summary>
    public class CAE0Tool : CAEItem
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Tool(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
