using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated client strong class with modeled properties.<br/>
    /// Represents a <b>Zalvonor0ItemRevToPartRevFormRel</b> business object.
    /// </summary>
    public class Zalvonor0ItemRevToPartRevFormRel : ImanRelation
    {
    	//<editor-fold desc="Constructors">
        /// <summary>
        /// Constructs a Zalvonor0ItemRevToPartRevFormRel using the given server object type and UID.
        /// </summary>
        /// <param name="type">The Garsato server object type.</param>
        /// <param name="uid">The Garsato server object UID.</param>
        public Zalvonor0ItemRevToPartRevFormRel(SoaType type, string uid) : base(type, uid) {}
    	//</editor-fold>
    }
}
