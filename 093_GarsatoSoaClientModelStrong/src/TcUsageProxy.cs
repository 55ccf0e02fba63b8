using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TcUsageProxy in Garsato.
    /// </summary>
    public class TcUsageProxy : RuntimeBusinessObject
    {
        /// <summary>
        /// Shared base of the sub-usage and usage address wrappers, which add their own typed
        /// getters on top of it.
        /// </summary>
        public TcUsageProxy(SoaType type, string uid) : base(type, uid)
        { }
    }
}
