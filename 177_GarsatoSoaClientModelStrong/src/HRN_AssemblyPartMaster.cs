/*
 * HRN_PartMaster subclass that adds only the (SoaType, String) constructor the factory's
 * reflection lookup asks for.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_AssemblyPartMaster : HRN_PartMaster
    {
        public HRN_AssemblyPartMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
