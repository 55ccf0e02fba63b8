/*
 * Inherits the Nxp0Type, Nxp0Runs and Nxp0FulfillmentObject properties from NXP0EquipmentElement
 * and adds nothing of its own.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0GhostEquipmentElement : NXP0EquipmentElement
    {
        public NXP0GhostEquipmentElement(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
 
    };
}
