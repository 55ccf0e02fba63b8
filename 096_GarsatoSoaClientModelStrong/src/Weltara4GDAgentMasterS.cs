namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Weltara4GDAgentMasterS business object type.
    /// </summary>
    public partial class Weltara4GDAgentMasterS : ValToolAgentMasterS
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Weltara4GDAgentMasterS(SoaType type, string uid) : base (type, uid)
        {
        }
    }
}
