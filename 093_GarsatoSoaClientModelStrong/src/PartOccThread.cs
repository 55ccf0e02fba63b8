/*
 * Wraps a SoaType and uid as a RuntimeBusinessObject subtype that adds no members of its own.
 */
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    public class PartOccThread : RuntimeBusinessObject
    {
        public PartOccThread(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid)
        {
        }
    }
}
