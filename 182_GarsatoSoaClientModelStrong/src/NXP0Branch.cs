/*
 * Adds nothing to Mdc0OrderedElementGroup; the constructor forwards the SoaType and uid unchanged
 * to the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0Branch : Mdc0OrderedElementGroup
    {
        public NXP0Branch(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
