using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilterRelation">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilterRelation.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>ImanRelation
    /// </UL>
    /// </summary>
    public class CAE0StrMapFilterRelation : ImanRelation
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilterRelation(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
