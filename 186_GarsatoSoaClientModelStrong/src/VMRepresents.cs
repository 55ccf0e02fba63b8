/*
 * Strongly typed wrapper over an ImanRelation model object, exposing its preferred_status property
 * as a string through the inherited GetProperty lookup.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class VMRepresents : ImanRelation
    {

        public VMRepresents(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Gets property preferred_status.
        /// </summary>
        public string Preferred_status
        {
            get
            {
                return GetProperty("preferred_status").StringValue;
            }
        }
    }
}
