/*
 * Presents a DC_SkdDDNRevision object's attributes as read-only strings. They fall into two
 * parallel groups, Skddispfrom_ and Skddispto_, which use the same suffixes, plus issue, id,
 * sequence and remark fields. Each getter hands a fixed key to the inherited GetProperty and
 * returns its StringValue, so no state lives in this class and the order of reads does not matter.
 * The factory in StrongObjectFactoryContmgmts1000d registers the (SoaType, string) constructor
 * under "DC_SkdDDNRevision".
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato DC_SkdDDNRevision type.
    /// </summary>
    public class DC_SkdDDNRevision : DC_TopicRevision
    {
        /// <summary>
        /// The (SoaType, string) parameter list is the one the factory asks reflection for.
        /// Changing it leaves the factory's map without a constructor for this type.
        /// </summary>
        public DC_SkdDDNRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Keys follow the property name with a lower-case first letter; for example, Skdauthrtn
        /// reads "skdauthrtn". Only the literal decides the key, so editing the C# name alone
        /// changes nothing on the read side.
        /// </summary>
        public string Skdauthrtn
        {
            get
            {
                // GetProperty is called afresh on every access; the value is not stored in a field
                // here.
                return GetProperty("skdauthrtn").StringValue;
            }
        }
        /// <summary>
        /// The Skddispfrom_ group runs from building to zip. It mirrors the Skddispto_ group
        /// further down suffix for suffix, so a field added to one group usually needs a matching
        /// getter and key in the other to keep both sides symmetric.
        /// </summary>
        public string Skddispfrom_building
        {
            get
            {
                return GetProperty("skddispfrom_building").StringValue;
            }
        }
        public string Skddispfrom_city
        {
            get
            {
                return GetProperty("skddispfrom_city").StringValue;
            }
        }
        public string Skddispfrom_country
        {
            get
            {
                return GetProperty("skddispfrom_country").StringValue;
            }
        }
        public string Skddispfrom_dept
        {
            get
            {
                return GetProperty("skddispfrom_dept").StringValue;
            }
        }
        public string Skddispfrom_email
        {
            get
            {
                return GetProperty("skddispfrom_email").StringValue;
            }
        }
        public string Skddispfrom_fax
        {
            get
            {
                return GetProperty("skddispfrom_fax").StringValue;
            }
        }
        public string Skddispfrom_firstname
        {
            get
            {
                return GetProperty("skddispfrom_firstname").StringValue;
            }
        }
        public string Skddispfrom_internet
        {
            get
            {
                return GetProperty("skddispfrom_internet").StringValue;
            }
        }
        public string Skddispfrom_jobtitle
        {
            get
            {
                return GetProperty("skddispfrom_jobtitle").StringValue;
            }
        }
        public string Skddispfrom_lastname
        {
            get
            {
                return GetProperty("skddispfrom_lastname").StringValue;
            }
        }
        public string Skddispfrom_phone
        {
            get
            {
                return GetProperty("skddispfrom_phone").StringValue;
            }
        }
        public string Skddispfrom_pobox
        {
            get
            {
                return GetProperty("skddispfrom_pobox").StringValue;
            }
        }
        public string Skddispfrom_postcode
        {
            get
            {
                return GetProperty("skddispfrom_postcode").StringValue;
            }
        }
        public string Skddispfrom_province
        {
            get
            {
                return GetProperty("skddispfrom_province").StringValue;
            }
        }
        public string Skddispfrom_room
        {
            get
            {
                return GetProperty("skddispfrom_room").StringValue;
            }
        }
        public string Skddispfrom_state
        {
            get
            {
                return GetProperty("skddispfrom_state").StringValue;
            }
        }
        public string Skddispfrom_street
        {
            get
            {
                return GetProperty("skddispfrom_street").StringValue;
            }
        }
        public string Skddispfrom_zip
        {
            get
            {
                return GetProperty("skddispfrom_zip").StringValue;
            }
        }
        /// <summary>
        /// This Skddispto_ block uses the same keys as the Skddispto_ getters in DC_SkdCOMRevision,
        /// from building through zip. Code that reads both revision types through these property
        /// names therefore reads the same keys.
        /// </summary>
        public string Skddispto_building
        {
            get
            {
                return GetProperty("skddispto_building").StringValue;
            }
        }
        public string Skddispto_city
        {
            get
            {
                return GetProperty("skddispto_city").StringValue;
            }
        }
        public string Skddispto_country
        {
            get
            {
                return GetProperty("skddispto_country").StringValue;
            }
        }
        public string Skddispto_dept
        {
            get
            {
                return GetProperty("skddispto_dept").StringValue;
            }
        }
        public string Skddispto_email
        {
            get
            {
                return GetProperty("skddispto_email").StringValue;
            }
        }
        public string Skddispto_fax
        {
            get
            {
                return GetProperty("skddispto_fax").StringValue;
            }
        }
        public string Skddispto_firstname
        {
            get
            {
                return GetProperty("skddispto_firstname").StringValue;
            }
        }
        public string Skddispto_internet
        {
            get
            {
                return GetProperty("skddispto_internet").StringValue;
            }
        }
        public string Skddispto_jobtitle
        {
            get
            {
                return GetProperty("skddispto_jobtitle").StringValue;
            }
        }
        public string Skddispto_lastname
        {
            get
            {
                return GetProperty("skddispto_lastname").StringValue;
            }
        }
        public string Skddispto_phone
        {
            get
            {
                return GetProperty("skddispto_phone").StringValue;
            }
        }
        public string Skddispto_pobox
        {
            get
            {
                return GetProperty("skddispto_pobox").StringValue;
            }
        }
        public string Skddispto_postcode
        {
            get
            {
                return GetProperty("skddispto_postcode").StringValue;
            }
        }
        public string Skddispto_province
        {
            get
            {
                return GetProperty("skddispto_province").StringValue;
            }
        }
        public string Skddispto_room
        {
            get
            {
                return GetProperty("skddispto_room").StringValue;
            }
        }
        public string Skddispto_state
        {
            get
            {
                return GetProperty("skddispto_state").StringValue;
            }
        }
        public string Skddispto_street
        {
            get
            {
                return GetProperty("skddispto_street").StringValue;
            }
        }
        public string Skddispto_zip
        {
            get
            {
                return GetProperty("skddispto_zip").StringValue;
            }
        }
        /// <summary>
        /// Year-like values such as Skddiyear stay strings; no parsing or range check happens in
        /// this class.
        /// </summary>
        public string Skddiyear
        {
            get
            {
                return GetProperty("skddiyear").StringValue;
            }
        }
        public string Skdiss_type
        {
            get
            {
                return GetProperty("skdiss_type").StringValue;
            }
        }
        /// <summary>
        /// Day, month and year of the issue date are read as three independent strings. A caller
        /// needing a date must join and validate them itself, including when any of the three is
        /// empty.
        /// </summary>
        public string Skdissdate_day
        {
            get
            {
                return GetProperty("skdissdate_day").StringValue;
            }
        }
        public string Skdissdate_month
        {
            get
            {
                return GetProperty("skdissdate_month").StringValue;
            }
        }
        public string Skdissdate_year
        {
            get
            {
                return GetProperty("skdissdate_year").StringValue;
            }
        }
        public string Skdissno
        {
            get
            {
                return GetProperty("skdissno").StringValue;
            }
        }
        /// <summary>
        /// Skdmediaid appears only in this revision type among the shown ones. Skdrecvid also
        /// appears only here, while Skdsendid is shared with the COM and DML revisions.
        /// </summary>
        public string Skdmediaid
        {
            get
            {
                return GetProperty("skdmediaid").StringValue;
            }
        }
        public string Skdmodelic
        {
            get
            {
                return GetProperty("skdmodelic").StringValue;
            }
        }
        public string Skdrecvid
        {
            get
            {
                return GetProperty("skdrecvid").StringValue;
            }
        }
        public string Skdremarks
        {
            get
            {
                return GetProperty("skdremarks").StringValue;
            }
        }
        public string Skdsecurity_class
        {
            get
            {
                return GetProperty("skdsecurity_class").StringValue;
            }
        }
        public string Skdsendid
        {
            get
            {
                return GetProperty("skdsendid").StringValue;
            }
        }
        /// <summary>
        /// Sequence numbers come back as text. Ordering them without parsing sorts by characters,
        /// so "10" comes before "9".
        /// </summary>
        public string Skdseqnum
        {
            get
            {
                return GetProperty("skdseqnum").StringValue;
            }
        }
        /// <summary>
        /// These three Skddispto_ getters use plain skd keys. The COM revision reads its same-named
        /// properties from c1k0-prefixed keys, so the two classes differ here even though the C#
        /// names match.
        /// </summary>
        public string Skddispto_div_name
        {
            get
            {
                return GetProperty("skddispto_div_name").StringValue;
            }
        }
        public string Skddispto_ent_name
        {
            get
            {
                return GetProperty("skddispto_ent_name").StringValue;
            }
        }
        public string Skddispto_ent_unit
        {
            get
            {
                return GetProperty("skddispto_ent_unit").StringValue;
            }
        }
        /// <summary>
        /// The Skddispfrom_ counterparts of the three preceding getters close the from group.
        /// DC_SkdCOMRevision has no Skddispfrom_ properties at all.
        /// </summary>
        public string Skddispfrom_div_name
        {
            get
            {
                return GetProperty("skddispfrom_div_name").StringValue;
            }
        }
        public string Skddispfrom_ent_name
        {
            get
            {
                return GetProperty("skddispfrom_ent_name").StringValue;
            }
        }
        public string Skddispfrom_ent_unit
        {
            get
            {
                return GetProperty("skddispfrom_ent_unit").StringValue;
            }
        }
    }
}
