/*
 * Adds no members to NXP0EquipmentRevisionMaster; the constructor passes the SoaType and uid
 * unchanged to that base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0PortEquipRevisionMaster : NXP0EquipmentRevisionMaster
    {
        public NXP0PortEquipRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
