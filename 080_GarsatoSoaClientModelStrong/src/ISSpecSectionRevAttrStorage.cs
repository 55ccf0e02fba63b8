/*================================================================= 
Filename: ISSpecSectionRevAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecSectionRevAttrStorage type definition.
    /// </summary>
    public class ISSpecSectionRevAttrStorage : POM_object
    {
        /// <summary>
        /// ISSpecSectionRevAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecSectionRevAttrStorage item
        /// </summary>
        public ISSpecSectionRevAttrStorage(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// ISSpecSectionRevAttrStorage has the same keys and value types as ISSpecSectionRevAttr,
        /// but on a POM_object base instead of Form. Every getter calls GetProperty on each read.
        /// The row index and parent row index are ints.
        /// </summary>
        public int Row_index => GetProperty("row_index").IntValue;

        public int Parent_row_index => GetProperty("parent_row_index").IntValue;

        /// <summary>
        /// The five flags from is_bom_section to is_extendable come back as non-nullable bools.
        /// </summary>
        public bool Is_bom_section => GetProperty("is_bom_section").BoolValue;

        public bool Is_process_section => GetProperty("is_process_section").BoolValue;

        public bool Is_included => GetProperty("is_included").BoolValue;

        public bool Is_editable => GetProperty("is_editable").BoolValue;

        public bool Is_extendable => GetProperty("is_extendable").BoolValue;

        /// <summary>
        /// The name_mlt key is the only string in this class.
        /// </summary>
        public string Name_mlt => GetProperty("name_mlt").StringValue;

        /// <summary>
        /// Both section ids are ints read through IntValue.
        /// </summary>
        public int Section_id => GetProperty("section_id").IntValue;

        public int Subsection_id => GetProperty("subsection_id").IntValue;

        /// <summary>
        /// The section and subsection revisions are shorts, narrower than the int ids above them.
        /// </summary>
        public short Section_revision => GetProperty("section_revision").ShortValue;

        /// <summary>
        /// The subsection revision closes the class and is read through ShortValue.
        /// </summary>
        public short Subsection_revision => GetProperty("subsection_revision").ShortValue;

    }
}
