/*
 * Pmg0AbstractSKURevMasterS subtype with no members beyond the (SoaType, String) constructor the
 * factory uses.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0HighLevelSKURevMasterS : Pmg0AbstractSKURevMasterS
    {
        public Pmg0HighLevelSKURevMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
