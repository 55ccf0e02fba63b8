namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0PartRevisionForm POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PartRevisionForm : Form
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PartRevisionForm(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0PartId property for this instance.
        /// </summary>
        public string Zalvonor0PartId
        {
            // This reads the same server property name as Zalvonor0PartRevisionFormStorage, but on
            // the Form object rather than on its storage object.
            get { return GetProperty("zalvonor0PartId").StringValue; }
        }
    }
}
