/*
 * Adds no members to ItemRevision; the constructor hands the SoaType and uid to the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0LineItemRevision : ItemRevision
    {
        public NXP0LineItemRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
