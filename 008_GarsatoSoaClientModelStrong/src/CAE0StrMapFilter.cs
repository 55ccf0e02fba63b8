using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilter">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilter.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEItem
    /// </UL>
    /// </summary>
    public class CAE0StrMapFilter : CAEItem
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilter(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
