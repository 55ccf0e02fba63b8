using Garsato.Soa.Client.Model;

//<Generated class="CAE0ModelCenter">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ModelCenter.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0ModelCenter : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ModelCenter(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
