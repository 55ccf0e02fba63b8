/*
 * Adds no members to Fnd0LogicalBlockRevisionMaster; the constructor passes the SoaType and uid
 * unchanged to the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0EquipmentRevisionMaster : Fnd0LogicalBlockRevisionMaster
    {
        public NXP0EquipmentRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
