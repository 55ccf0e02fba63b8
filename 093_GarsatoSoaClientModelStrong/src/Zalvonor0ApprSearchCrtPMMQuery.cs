using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated client strong class with modeled properties.<br/>
    /// Represents a <b>Zalvonor0ApprSearchCrtPMMQuery</b> business object.
    /// </summary>
    public class Zalvonor0ApprSearchCrtPMMQuery : ApprSearchCriteria
    {
    	//<editor-fold desc="Constructors">
        /// <summary>
        /// Constructs a Zalvonor0ApprSearchCrtPMMQuery using the given server object type and UID.
        /// </summary>
        /// <param name="type">The Garsato server object type.</param>
        /// <param name="uid">The Garsato server object UID.</param>
        public Zalvonor0ApprSearchCrtPMMQuery(SoaType type, string uid) : base(type, uid) {}
    	//</editor-fold>

    	//<editor-fold desc="Public Instance Properties">
        /// <summary>
        /// Gets the zalvonor0entries property.
        /// </summary>
        public string[] Zalvonor0entries => GetProperty("zalvonor0entries").StringArrayValue;

        /// <summary>
        /// Gets the zalvonor0table_name property.
        /// </summary>
        public string Zalvonor0table_name => GetProperty("zalvonor0table_name").StringValue;

        /// <summary>
        /// Gets the zalvonor0values property.
        /// </summary>
        public string[] Zalvonor0values => GetProperty("zalvonor0values").StringArrayValue;
    	//</editor-fold>
    }
}
