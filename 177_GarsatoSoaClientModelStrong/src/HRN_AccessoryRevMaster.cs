/*
 * HRN_PartRevMaster subclass that adds only the (SoaType, String) constructor the factory's
 * reflection lookup asks for.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_AccessoryRevMaster : HRN_PartRevMaster
    {
        public HRN_AccessoryRevMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
