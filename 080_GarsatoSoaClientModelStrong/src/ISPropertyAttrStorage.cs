/*================================================================= 
Filename: ISPropertyAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{

    /// <summary>
    /// All the property names on the type ISPropertyAttrStorage.  These properties can only be queried or retrieved and cannot be set
	/// </summary>
    public class ISPropertyAttrStorage : POM_object
    {
        /// <summary>
        /// ISPropertyAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISPropertyAttrStorage
        /// </summary>
        public ISPropertyAttrStorage(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// ISPropertyAttrStorage declares the same keys with the same value types as
        /// ISPropertyAttr, down to the last getter, but it derives from POM_object instead of Form.
        /// Each getter calls GetProperty again on every read, since the class holds no fields, and
        /// the string key alone selects the value. A change to one key or type in this list is not
        /// carried over to the matching list in ISPropertyAttr, so the two stay aligned only if
        /// both are edited.
        /// </summary>
        public int Property_id => GetProperty("property_id").IntValue;

        /// <summary>
        /// The revision is a 16-bit short read through ShortValue, which holds -32768..32767, while
        /// the matching id above is an int.
        /// </summary>
        public short Property_revision => GetProperty("property_revision").ShortValue;

        public string Property_name => GetProperty("property_name").StringValue;

        public int Attribute_id => GetProperty("attribute_id").IntValue;

        public short Attribute_revision => GetProperty("attribute_revision").ShortValue;

        public string Attribute_name => GetProperty("attribute_name").StringValue;

        /// <summary>
        /// String1 to String6 each read their own numbered key through StringValue.
        /// </summary>
        public string String1 => GetProperty("string1").StringValue;

        public string String2 => GetProperty("string2").StringValue;

        public string String3 => GetProperty("string3").StringValue;

        public string String4 => GetProperty("string4").StringValue;

        public string String5 => GetProperty("string5").StringValue;

        public string String6 => GetProperty("string6").StringValue;

        /// <summary>
        /// Four bool slots, boolean1 to boolean4, go through BoolValue into a non-nullable bool.
        /// </summary>
        public bool Boolean1 => GetProperty("boolean1").BoolValue;

        public bool Boolean2 => GetProperty("boolean2").BoolValue;

        public bool Boolean3 => GetProperty("boolean3").BoolValue;

        public bool Boolean4 => GetProperty("boolean4").BoolValue;

        /// <summary>
        /// Both date slots return DateTime, which cannot be null, so any marker for a missing date
        /// comes from DateValue itself.
        /// </summary>
        public DateTime Date1 => GetProperty("date1").DateValue;

        public DateTime Date2 => GetProperty("date2").DateValue;

        /// <summary>
        /// Ten numeric slots, numeric1 to numeric10, are all read as doubles.
        /// </summary>
        public double Numeric1 => GetProperty("numeric1").DoubleValue;

        public double Numeric2 => GetProperty("numeric2").DoubleValue;

        public double Numeric3 => GetProperty("numeric3").DoubleValue;

        public double Numeric4 => GetProperty("numeric4").DoubleValue;

        public double Numeric5 => GetProperty("numeric5").DoubleValue;

        public double Numeric6 => GetProperty("numeric6").DoubleValue;

        public double Numeric7 => GetProperty("numeric7").DoubleValue;

        public double Numeric8 => GetProperty("numeric8").DoubleValue;

        public double Numeric9 => GetProperty("numeric9").DoubleValue;

        public double Numeric10 => GetProperty("numeric10").DoubleValue;

        /// <summary>
        /// Each of the three characteristic and three association groups has an int id, a short
        /// revision and a string description. Members of a group are tied together only by the
        /// matching trailing digit in their keys.
        /// </summary>
        public int Characteristic_id1 => GetProperty("characteristic_id1").IntValue;

        public short Characteristic_rev1 => GetProperty("characteristic_rev1").ShortValue;

        public string Characteristic_desc1 => GetProperty("characteristic_desc1").StringValue;

        public int Characteristic_id2 => GetProperty("characteristic_id2").IntValue;

        public short Characteristic_rev2 => GetProperty("characteristic_rev2").ShortValue;

        public string Characteristic_desc2 => GetProperty("characteristic_desc2").StringValue;

        public int Characteristic_id3 => GetProperty("characteristic_id3").IntValue;

        public short Characteristic_rev3 => GetProperty("characteristic_rev3").ShortValue;

        public string Characteristic_desc3 => GetProperty("characteristic_desc3").StringValue;

        public int Association_id1 => GetProperty("association_id1").IntValue;

        public short Association_rev1 => GetProperty("association_rev1").ShortValue;

        public string Association_desc1 => GetProperty("association_desc1").StringValue;

        public int Association_id2 => GetProperty("association_id2").IntValue;

        public short Association_rev2 => GetProperty("association_rev2").ShortValue;

        public string Association_desc2 => GetProperty("association_desc2").StringValue;

        public int Association_id3 => GetProperty("association_id3").IntValue;

        public short Association_rev3 => GetProperty("association_rev3").ShortValue;

        public string Association_desc3 => GetProperty("association_desc3").StringValue;

        /// <summary>
        /// ModelObjectValue is cast explicitly to UnitOfMeasure. An object of a different runtime
        /// type throws InvalidCastException on read, and a null reference yields null.
        /// </summary>
        public UnitOfMeasure Uom => (UnitOfMeasure)GetProperty("uom").ModelObjectValue;

        /// <summary>
        /// This follows the same cast rule as Uom, with UOMWithConversion as the target type.
        /// </summary>
        public UOMWithConversion Other_uom => (UOMWithConversion)GetProperty("other_uom").ModelObjectValue;

        public double Lower_limit => GetProperty("lower_limit").DoubleValue;

        public double Upper_limit => GetProperty("upper_limit").DoubleValue;

        public string Info => GetProperty("info").StringValue;

        public double Min_quantity => GetProperty("min_quantity").DoubleValue;

        public double Max_quantity => GetProperty("max_quantity").DoubleValue;

        public bool Is_fixed_quantity => GetProperty("is_fixed_quantity").BoolValue;

        public bool Is_makeup_quantity => GetProperty("is_makeup_quantity").BoolValue;

        /// <summary>
        /// The key calulated_quantity is used exactly as spelled, and the C# name follows that
        /// spelling.
        /// </summary>
        public double Calulated_quantity => GetProperty("calulated_quantity").DoubleValue;

        public int Test_method_id => GetProperty("test_method_id").IntValue;

        /// <summary>
        /// Here the revision is an int read through IntValue, unlike the short revisions elsewhere
        /// in this class.
        /// </summary>
        public int Test_method_revision => GetProperty("test_method_revision").IntValue;

        public string Test_method => GetProperty("test_method").StringValue;

        public int Test_method_set_no => GetProperty("test_method_set_no").IntValue;

        public string Method_detail => GetProperty("method_detail").StringValue;

        /// <summary>
        /// The four numbered test-method detail values are doubles.
        /// </summary>
        public double Test_method_details1 => GetProperty("test_method_details1").DoubleValue;

        public double Test_method_details2 => GetProperty("test_method_details2").DoubleValue;

        public double Test_method_details3 => GetProperty("test_method_details3").DoubleValue;

        public double Test_method_details4 => GetProperty("test_method_details4").DoubleValue;

        public double Yield => GetProperty("yield").DoubleValue;

        public double Assembly_scrap => GetProperty("assembly_scrap").DoubleValue;

        public string Code => GetProperty("code").StringValue;

        public string International_equivalent => GetProperty("international_equivalent").StringValue;

        public double Quantity_bompct => GetProperty("quantity_bompct").DoubleValue;

        /// <summary>
        /// This reads its own key, uom_bompct, and casts to UnitOfMeasure in the same way as Uom.
        /// </summary>
        public UnitOfMeasure Uom_bompct => (UnitOfMeasure)GetProperty("uom_bompct").ModelObjectValue;

        /// <summary>
        /// The plant reference is cast to CPPlant: another runtime type throws
        /// InvalidCastException, and null stays null.
        /// </summary>
        public CPPlant Plant => (CPPlant)GetProperty("plant").ModelObjectValue;

        /// <summary>
        /// The remaining keys carry the spm0 prefix, kept in the property names with only the first
        /// letter upper-cased.
        /// </summary>
        public string Spm0item_category => GetProperty("spm0item_category").StringValue;

        public string Spm0item_category_desc => GetProperty("spm0item_category_desc").StringValue;

        public string Spm0calculation_mode => GetProperty("spm0calculation_mode").StringValue;

        /// <summary>
        /// The lead offset is read through IntValue as an int.
        /// </summary>
        public int Spm0lead_offset => GetProperty("spm0lead_offset").IntValue;

        public bool Spm0relevancy_costing => GetProperty("spm0relevancy_costing").BoolValue;

        public bool Spm0bulk_material => GetProperty("spm0bulk_material").BoolValue;

        public double Spm0component_scrap => GetProperty("spm0component_scrap").DoubleValue;

        /// <summary>
        /// The key spm0issue_loaction is looked up verbatim, and the property name mirrors it.
        /// </summary>
        public string Spm0issue_loaction => GetProperty("spm0issue_loaction").StringValue;
    }
}
