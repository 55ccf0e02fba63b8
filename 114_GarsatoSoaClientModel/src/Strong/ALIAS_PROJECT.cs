/*
 * Strongly typed Dataset subclass for ALIAS_PROJECT objects, adding no members.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ALIAS_PROJECT : Dataset
    {
        public ALIAS_PROJECT(SoaType type, string uid) : base(type, uid) { }
    }
}
