namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// This class represents the Val0NX4GDValResult business object type.
    /// </summary>
    public partial class Val0NX4GDValResult : Val0ValidationResult
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0NX4GDValResult(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected string 'val0CheckerClassName' property.</summary>
        public System.String Val0CheckerClassName
        {
            // Only this subtype adds the checker class name. Code holding a base
            // Val0ValidationResult must cast before reading it.
            get
            {
                // The property name is spelled exactly as on the server type; it is also read from
                // Val0ValidationResultLog.
                return GetProperty("val0CheckerClassName").StringValue;
            }
        }
    }
}
