using Garsato.Soa.Client.Model;

//<Generated class="CAE0TCCAEDeck">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0TCCAEDeck.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>ImanRelation
    /// </UL>
    /// </summary>
    public class CAE0TCCAEDeck : ImanRelation
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0TCCAEDeck(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
