using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilterRevMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilterRevMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_object
    /// </UL>
    /// </summary>
    public class CAE0StrMapFilterRevMasterS : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilterRevMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
