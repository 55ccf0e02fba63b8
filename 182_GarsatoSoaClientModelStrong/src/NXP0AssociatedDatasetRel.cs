/*
 * Adds no members to Mdl0CopyStableRelation; its constructor hands the SoaType and uid unchanged
 * to the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0AssociatedDatasetRel : Mdl0CopyStableRelation
    {
        public NXP0AssociatedDatasetRel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
