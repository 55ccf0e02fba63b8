/*
 * Inherits every property of NXP0ConnectionElement unchanged; the constructor only forwards the
 * SoaType and uid to it.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0InstrumentConnElement : NXP0ConnectionElement
    {
        public NXP0InstrumentConnElement(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
