/*
 * Adds no members to Fnd0LogicalBlockRevMasterS; the constructor passes the SoaType and uid
 * unchanged to the base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0EquipmentRevMasterS : Fnd0LogicalBlockRevMasterS
    {
        public NXP0EquipmentRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
