/*================================================================= 
Filename: ISSpecElementRevAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecElementRevAttrStorage type definition.
    /// </summary>
    public class ISSpecElementRevAttrStorage : POM_object
    {
        /// <summary>
        /// ISSpecElementRevAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecElementRevAttrStorage item
        /// </summary>
        public ISSpecElementRevAttrStorage(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// ISSpecElementRevAttrStorage carries the same keys and value types as
        /// ISSpecElementRevAttr, but on a POM_object base instead of Form. Every getter calls
        /// GetProperty on each read and keeps no copy. Is_item_revision and Is_item_type are
        /// shorts, limited to -32768..32767.
        /// </summary>
        public short Is_item_revision => GetProperty("is_item_revision").ShortValue;

        public short Is_item_type => GetProperty("is_item_type").ShortValue;

        /// <summary>
        /// Unlike the two shorts above, the item id is read as an int.
        /// </summary>
        public int Is_item_id => GetProperty("is_item_id").IntValue;

        /// <summary>
        /// The five bool flags, display_header through is_extended, are read through BoolValue.
        /// </summary>
        public bool Display_header => GetProperty("display_header").BoolValue;

        public bool Is_optional => GetProperty("is_optional").BoolValue;

        public bool Is_editable => GetProperty("is_editable").BoolValue;

        public bool Is_included => GetProperty("is_included").BoolValue;

        public bool Is_extended => GetProperty("is_extended").BoolValue;

        /// <summary>
        /// The display format id is an int, and its revision is a short.
        /// </summary>
        public int Display_format_id => GetProperty("display_format_id").IntValue;

        public short Display_format_revision => GetProperty("display_format_revision").ShortValue;

        public int Row_index => GetProperty("row_index").IntValue;

        /// <summary>
        /// The name_mlt key is the only string read in this class.
        /// </summary>
        public string Name_mlt => GetProperty("name_mlt").StringValue;

    }
}
