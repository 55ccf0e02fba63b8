/*
 * Adds no members to ItemRevision_Master; the constructor passes the SoaType and uid unchanged to
 * the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0LineItemRevisionMaster : ItemRevision_Master
    {
        public NXP0LineItemRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
