namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0NX4GDValDataRevision business object type.
    /// </summary>
    public partial class Val0NX4GDValDataRevision : ValDataRevision
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0NX4GDValDataRevision(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected string 'val0ValDataName' property.</summary>
        public System.String Val0ValDataName
        {
            // Read-only accessor; the value comes from the property cache filled by the service
            // and is not fetched here.
            get
            {
                // Same 'val0ValDataName' property as on the data and result types; a rename must
                // be made on all of them.
                return GetProperty("val0ValDataName").StringValue;
            }
        }
    }
}
