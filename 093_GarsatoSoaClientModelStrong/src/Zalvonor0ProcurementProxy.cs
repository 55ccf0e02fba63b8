namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0Procurement POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0ProcurementProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0ProcurementProxy(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Relation property for this instance.
        /// </summary>
        public string Relation
        {
            // Subclasses such as Zalvonor0PartProcurementProxy inherit this getter.
            get { return GetProperty("relation").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ChangeOverCODState property for this instance.
        /// </summary>
        public string Zalvonor0ChangeOverCODState
        {
            // The COD and production authorization states are all plain strings, with no enum
            // mapping here.
            get { return GetProperty("zalvonor0ChangeOverCODState").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CODProdAuthState property for this instance.
        /// </summary>
        public string Zalvonor0CODProdAuthState
        {
            get { return GetProperty("zalvonor0CODProdAuthState").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0OutCODProdAuthState property for this instance.
        /// </summary>
        public string Zalvonor0OutCODProdAuthState
        {
            // The Out* states pair with the in-states above, and each reads its own server
            // property.
            get { return GetProperty("zalvonor0OutCODProdAuthState").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdAuthState property for this instance.
        /// </summary>
        public string Zalvonor0ProdAuthState
        {
            get { return GetProperty("zalvonor0ProdAuthState").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0OutChangeOverCODState property for this instance.
        /// </summary>
        public string Zalvonor0OutChangeOverCODState
        {
            get { return GetProperty("zalvonor0OutChangeOverCODState").StringValue; }
        }
    }
}
