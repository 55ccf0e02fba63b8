/*
 * Typed Item wrapper exposing HRN_part_data as an object array and three lowercase string keys,
 * each read through GetProperty on every access; it matches HRN_Accessory except that it has no
 * HRN_fixing_assignment property.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_AssemblyPart : Item
    {
        public HRN_AssemblyPart(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        public Garsato.Soa.Client.Model.ModelObject[] HRN_part_data
        {
            get { return GetProperty("HRN_part_data").ModelObjectArrayValue; }
        }

        public String Part_type
        {
            get { return GetProperty("part_type").StringValue; }
        }

        public String Process_type
        {
            get { return GetProperty("process_type").StringValue; }
        }

        public String Process_value
        {
            get { return GetProperty("process_value").StringValue; }
        }
    }
}
