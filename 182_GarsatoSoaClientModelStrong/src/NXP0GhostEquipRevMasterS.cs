/*
 * Adds no members to NXP0EquipmentRevMasterS; the constructor passes the SoaType and uid unchanged
 * to that base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0GhostEquipRevMasterS : NXP0EquipmentRevMasterS
    {
        public NXP0GhostEquipRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
