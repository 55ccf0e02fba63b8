/*================================================================= 
Filename: ISSpecSectionRevAttr.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecSectionRevAttr type definition.
    /// </summary>
    public class ISSpecSectionRevAttr : Form
    {
        /// <summary>
        /// ISSpecSectionRevAttr constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecSectionRevAttr item
        /// </summary>
        public ISSpecSectionRevAttr(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Each getter reads GetProperty on every access, with nothing cached. Row_index and
        /// Parent_row_index are ints read through IntValue, and the code does not itself tie the
        /// two together.
        /// </summary>
        public int Row_index => GetProperty("row_index").IntValue;

        public int Parent_row_index => GetProperty("parent_row_index").IntValue;

        /// <summary>
        /// Five bool flags follow, from is_bom_section to is_extendable, each read through
        /// BoolValue.
        /// </summary>
        public bool Is_bom_section => GetProperty("is_bom_section").BoolValue;

        public bool Is_process_section => GetProperty("is_process_section").BoolValue;

        public bool Is_included => GetProperty("is_included").BoolValue;

        public bool Is_editable => GetProperty("is_editable").BoolValue;

        public bool Is_extendable => GetProperty("is_extendable").BoolValue;

        /// <summary>
        /// The name_mlt key is read as a string.
        /// </summary>
        public string Name_mlt => GetProperty("name_mlt").StringValue;

        /// <summary>
        /// Section and subsection ids are ints, but their revisions further down are 16-bit shorts
        /// limited to -32768..32767.
        /// </summary>
        public int Section_id => GetProperty("section_id").IntValue;

        public int Subsection_id => GetProperty("subsection_id").IntValue;

        public short Section_revision => GetProperty("section_revision").ShortValue;

        /// <summary>
        /// The subsection revision, the last getter here, is read through ShortValue.
        /// </summary>
        public short Subsection_revision => GetProperty("subsection_revision").ShortValue;
    }
}
