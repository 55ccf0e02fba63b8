/*
 * Typed ItemRevision wrapper with the same three keys as HRN_AccessoryRevision: mass_information
 * read as a double through DoubleValue, and the two material keys as strings, each fetched on
 * every access.
 */
using System;

using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_AssemblyPartRevision : ItemRevision
    {
        public HRN_AssemblyPartRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        public double Mass_information
        {
            get { return GetProperty("mass_information").DoubleValue; }
        }

        public String Material_key
        {
            get { return GetProperty("material_key").StringValue; }
        }

        public String Mtl_ref_system
        {
            get { return GetProperty("mtl_ref_system").StringValue; }
        }
    }
}
