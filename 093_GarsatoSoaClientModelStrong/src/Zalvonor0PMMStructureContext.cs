namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0PMMStructureContext POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PMMStructureContext : VisStructureContext
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PMMStructureContext(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0plmxml_file property for this instance.
        /// </summary>
        public ImanFile Zalvonor0plmxml_file
        {
            // The explicit cast throws if the referenced object is not an ImanFile. A null
            // reference passes through as null.
            get { return (ImanFile) GetProperty("zalvonor0plmxml_file").ModelObjectValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0pmm_service_name property for this instance.
        /// </summary>
        public string Zalvonor0pmm_service_name
        {
            get { return GetProperty("zalvonor0pmm_service_name").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0snapshot_type property for this instance.
        /// </summary>
        public int Zalvonor0snapshot_type
        {
            // The snapshot type is an int, and this code gives its values no meaning.
            get { return GetProperty("zalvonor0snapshot_type").IntValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0context_name property for this instance.
        /// </summary>
        public string Zalvonor0context_name
        {
            get { return GetProperty("zalvonor0context_name").StringValue; }
        }
    }
}
