/*
 * Item_Master subtype adding only the (SoaType, String) constructor the factory looks up.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0AbstractSKUMaster : Item_Master
    {
        public Pmg0AbstractSKUMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
