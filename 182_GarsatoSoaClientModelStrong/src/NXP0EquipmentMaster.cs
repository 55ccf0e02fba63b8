/*
 * Adds no members to Fnd0LogicalBlockMaster; the constructor simply hands the SoaType and uid to
 * the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0EquipmentMaster : Fnd0LogicalBlockMaster
    {
        public NXP0EquipmentMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
