namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0NX4GDValData business object type.
    /// </summary>
    public partial class Val0NX4GDValData : ValData
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0NX4GDValData(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected string 'val0ValDataName' property.</summary>
        public System.String Val0ValDataName
        {
            // Read-only accessor; the property must have been loaded for this object, or
            // GetProperty cannot supply it.
            get
            {
                // Same property name as on the revision and result types, so code can read it from
                // any of them.
                return GetProperty("val0ValDataName").StringValue;
            }
        }
    }
}
