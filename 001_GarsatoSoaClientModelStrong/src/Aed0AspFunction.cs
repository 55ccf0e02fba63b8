/*
 * Subclass of Aed0Aspect with no members beyond its pass-through (SoaType, uid) constructor.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspFunction : Aed0Aspect
    {
        public Aed0AspFunction(SoaType type, string uid) : base(type, uid) { }
    }
}
