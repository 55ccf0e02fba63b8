/*
 * Form wrapper that reads the same three keys as HRN_AccessoryRevision, listed in a different
 * order, with mass_information read as a double through DoubleValue and the two material keys as
 * strings.
 */
using System;

using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_AccessoryRevision_Master : Form
    {
        public HRN_AccessoryRevision_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        public String Material_key
        {
            get { return GetProperty("material_key").StringValue; }
        }

        public String Mtl_ref_system
        {
            get { return GetProperty("mtl_ref_system").StringValue; }
        }

        public double Mass_information
        {
            get { return GetProperty("mass_information").DoubleValue; }
        }
    }
}
