/*================================================================= 
Filename: ISSpecRevisionAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecRevisionAttrStorage type definition.
    /// </summary>
    public class ISSpecRevisionAttrStorage : POM_object
    {
        /// <summary>
        /// ISSpecRevisionAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecRevisionAttrStorage item
        /// </summary>
        public ISSpecRevisionAttrStorage(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// ISSpecRevisionAttrStorage mirrors the getters of ISSpecRevisionAttr, but on a POM_object
        /// base. It also adds this creation_date getter, which the Form-based class does not
        /// declare. Each getter reads GetProperty again on every access, and the key string, not
        /// the C# name, selects the value. All the date getters return DateTime, which cannot be
        /// null.
        /// </summary>
        public DateTime Creation_date => GetProperty("creation_date").DateValue;

        public DateTime Obsolescence_date => GetProperty("obsolescence_date").DateValue;

        public DateTime Last_modified_date => GetProperty("last_modified_date").DateValue;

        public DateTime Status_changed_date => GetProperty("status_changed_date").DateValue;

        public DateTime Issued_date => GetProperty("issued_date").DateValue;

        /// <summary>
        /// The created_by and last_modified_by keys are read as strings.
        /// </summary>
        public string Created_by => GetProperty("created_by").StringValue;

        public string Last_modified_by => GetProperty("last_modified_by").StringValue;

        /// <summary>
        /// Ped_in_sync comes back as a bool, so it is always true or false.
        /// </summary>
        public bool Ped_in_sync => GetProperty("ped_in_sync").BoolValue;

        /// <summary>
        /// The mask is split into an int id and a string value, each read under its own key.
        /// </summary>
        public int Mask_id => GetProperty("mask_id").IntValue;

        public string Mask => GetProperty("mask").StringValue;

        public int Phase_in_tolerance => GetProperty("phase_in_tolerance").IntValue;

        /// <summary>
        /// The frame number is a string, while its revision and owner are ints.
        /// </summary>
        public string Frame_no => GetProperty("frame_no").StringValue;

        public int Frame_revision => GetProperty("frame_revision").IntValue;

        public int Frame_owner => GetProperty("frame_owner").IntValue;

        /// <summary>
        /// The metric, multilanguage and international flags are all bools read through BoolValue.
        /// </summary>
        public bool Is_metric => GetProperty("is_metric").BoolValue;

        public bool Is_multilanguage => GetProperty("is_multilanguage").BoolValue;

        public bool Is_international => GetProperty("is_international").BoolValue;

        /// <summary>
        /// The international part has a string number and an int revision.
        /// </summary>
        public string International_part_no => GetProperty("international_part_no").StringValue;

        public int International_part_rev => GetProperty("international_part_rev").IntValue;

        /// <summary>
        /// The part type is read as an int id and a string value, and the part source is a separate
        /// string.
        /// </summary>
        public int Part_type_id => GetProperty("part_type_id").IntValue;

        public string Part_type => GetProperty("part_type").StringValue;

        public string Part_source => GetProperty("part_source").StringValue;

        /// <summary>
        /// The import date is a non-nullable DateTime.
        /// </summary>
        public DateTime Date_imported => GetProperty("date_imported").DateValue;

        public string Bar_code => GetProperty("bar_code").StringValue;

        /// <summary>
        /// The reason type, reason text, status and status type are four independent string keys.
        /// </summary>
        public string Spec_reason_type => GetProperty("spec_reason_type").StringValue;

        public string Spec_reason_text => GetProperty("spec_reason_text").StringValue;

        public string Spec_status => GetProperty("spec_status").StringValue;

        public string Spec_statustype => GetProperty("spec_statustype").StringValue;

        /// <summary>
        /// The effective date is the final getter in the class and returns DateTime.
        /// </summary>
        public DateTime Spec_effective_date => GetProperty("spec_effective_date").DateValue;
    }
}
