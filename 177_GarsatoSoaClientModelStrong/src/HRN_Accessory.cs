/*
 * Typed Item wrapper with five read-only properties, each fetched through GetProperty by name on
 * every read: two HRN_ keys as object arrays and three lowercase keys as strings.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_Accessory : Item
    {
        public HRN_Accessory(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        public Garsato.Soa.Client.Model.ModelObject[] HRN_fixing_assignment
        {
            get { return GetProperty("HRN_fixing_assignment").ModelObjectArrayValue; }
        }

        public Garsato.Soa.Client.Model.ModelObject[] HRN_part_data
        {
            get { return GetProperty("HRN_part_data").ModelObjectArrayValue; }
        }

        /// <summary>
        /// The C# name capitalizes the first letter, but the lookup key stays lowercase as written;
        /// renaming the property leaves the key unchanged.
        /// </summary>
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
