/*================================================================= 
Filename: ISSpecElementRevAttr.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecElementRevAttr type definition.
    /// </summary>
    public class ISSpecElementRevAttr : Form
    {
        /// <summary>
        /// ISSpecElementRevAttr constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecElementRevAttr item
        /// </summary>
        public ISSpecElementRevAttr(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Each getter reads GetProperty again on every access, and the key string decides the
        /// value. Is_item_revision and Is_item_type come back as 16-bit shorts through ShortValue,
        /// while Is_item_id is a full int.
        /// </summary>
        public short Is_item_revision => GetProperty("is_item_revision").ShortValue;

        public short Is_item_type => GetProperty("is_item_type").ShortValue;

        public int Is_item_id => GetProperty("is_item_id").IntValue;

        /// <summary>
        /// The five flags that follow, from display_header to is_extended, are non-nullable bools
        /// read through BoolValue.
        /// </summary>
        public bool Display_header => GetProperty("display_header").BoolValue;

        public bool Is_optional => GetProperty("is_optional").BoolValue;

        public bool Is_editable => GetProperty("is_editable").BoolValue;

        public bool Is_included => GetProperty("is_included").BoolValue;

        public bool Is_extended => GetProperty("is_extended").BoolValue;

        /// <summary>
        /// The display format is identified by an int id paired with a short revision.
        /// </summary>
        public int Display_format_id => GetProperty("display_format_id").IntValue;

        public short Display_format_revision => GetProperty("display_format_revision").ShortValue;

        public int Row_index => GetProperty("row_index").IntValue;

        /// <summary>
        /// The name_mlt key is read as a single string through StringValue.
        /// </summary>
        public string Name_mlt => GetProperty("name_mlt").StringValue;

    }
}
