namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0AttachResultGroup business object type.
    /// </summary>
    public partial class Val0AttachResultGroup : Mdl0CopyStableRelation
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0AttachResultGroup(SoaType type, string uid) : base (type, uid)
        {
        }
    }
}
