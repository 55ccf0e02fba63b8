namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0NX4GDValDataMasterS business object type.
    /// </summary>
    public partial class Val0NX4GDValDataMasterS : ValDataMasterS
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0NX4GDValDataMasterS(SoaType type, string uid) : base (type, uid)
        {
        }
    }
}
