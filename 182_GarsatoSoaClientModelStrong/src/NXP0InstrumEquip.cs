/*
 * Inherits the Nxp0Prefix property and the rest of NXP0Equipment, adding nothing; the constructor
 * forwards both arguments.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0InstrumEquip : NXP0Equipment
    {
        public NXP0InstrumEquip(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
