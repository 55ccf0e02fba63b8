/*
 * Form wrapper that reads the same three string keys as HRN_AssemblyPart, part_type, process_type
 * and process_value, without the HRN_part_data array property.
 */
using System;

using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_AssemblyPart_Master : Form
    {
        public HRN_AssemblyPart_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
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
