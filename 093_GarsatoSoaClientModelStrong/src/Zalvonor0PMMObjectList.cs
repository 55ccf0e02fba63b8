namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0PMMObjectList POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PMMObjectList : POM_object
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PMMObjectList(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0object_list property for this instance.
        /// </summary>
        public string[] Zalvonor0object_list
        {
            // This returns the framework's string array as is, with no copy made here.
            get { return GetProperty("zalvonor0object_list").StringArrayValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0object_type property for this instance.
        /// </summary>
        public string Zalvonor0object_type
        {
            // This is a single type name for the list, returned as a string.
            get { return GetProperty("zalvonor0object_type").StringValue; }
        }
    }
}
