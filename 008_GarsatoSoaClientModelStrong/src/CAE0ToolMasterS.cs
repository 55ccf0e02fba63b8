using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_object
    /// </UL>
    /// </summary>
    public class CAE0ToolMasterS : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
