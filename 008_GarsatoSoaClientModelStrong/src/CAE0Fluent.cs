using Garsato.Soa.Client.Model;

//<Generated class="CAE0Fluent">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Fluent.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Fluent : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Fluent(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
