namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0PartRevisionFormStorage POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PartRevisionFormStorage : POM_object
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PartRevisionFormStorage(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0PartId property for this instance.
        /// </summary>
        public string Zalvonor0PartId
        {
            // This is the same property name as on Zalvonor0PartRevisionForm, read here from the
            // storage object, which derives from POM_object.
            get { return GetProperty("zalvonor0PartId").StringValue; }
        }
    }
}
