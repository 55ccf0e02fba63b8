/*
 * Item subtype with no getters of its own, only the constructor the factory uses.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0Product : Item
    {
        public Pmg0Product(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
