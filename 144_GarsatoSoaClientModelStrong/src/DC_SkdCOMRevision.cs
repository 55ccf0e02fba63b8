/*
 * Exposes a DC_SkdCOMRevision model object, built from a SoaType and a uid, as read-only string
 * properties. Each getter passes a fixed key to the inherited GetProperty and returns that
 * result's StringValue, so the class holds no state of its own and callers may read the properties
 * in any order. StrongObjectFactoryContmgmts1000d registers this class's (SoaType, string)
 * constructor under the type name "DC_SkdCOMRevision".
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato DC_SkdCOMRevision type.
    /// </summary>
    public class DC_SkdCOMRevision : DC_TopicRevision
    {
        /// <summary>
        /// Adds nothing to the base constructor, but its (SoaType, string) signature must stay as
        /// it is: the factory looks the constructor up by exactly those parameter types, and
        /// reflection yields no constructor if they differ.
        /// </summary>
        public DC_SkdCOMRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Each key is the property name with its first letter lower-cased, so Skdctitle reads
        /// "skdctitle". The string literal, not the C# name, decides what is read, so renaming a
        /// property keeps its key unless the literal is changed too.
        /// </summary>
        public string Skdctitle
        {
            get
            {
                // Nothing is cached in this class; every read of the property calls GetProperty
                // again.
                return GetProperty("skdctitle").StringValue;
            }
        }
        public string Skdctype
        {
            get
            {
                return GetProperty("skdctype").StringValue;
            }
        }
        /// <summary>
        /// The Skddispto_ getters, from building through zip, each read one key. None is combined
        /// with another or checked here, so a caller that assembles them gets each value exactly as
        /// StringValue returns it.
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
        /// Skddiyear is a string like every other getter in this class; no numeric conversion
        /// happens here.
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
        /// Day, month and year come back as three separate strings. Turning them into a date, and
        /// deciding what to do when one is empty, is left to the caller.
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
        public string Skdmodelic
        {
            get
            {
                return GetProperty("skdmodelic").StringValue;
            }
        }
        public string Skdpriority
        {
            get
            {
                return GetProperty("skdpriority").StringValue;
            }
        }
        public string Skdremarks
        {
            get
            {
                return GetProperty("skdremarks").StringValue;
            }
        }
        public string Skdresponse
        {
            get
            {
                return GetProperty("skdresponse").StringValue;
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
        /// Skdseqnum is returned as text, so comparing two values orders them as strings unless the
        /// caller parses them first. For example, "10" sorts before "9".
        /// </summary>
        public string Skdseqnum
        {
            get
            {
                return GetProperty("skdseqnum").StringValue;
            }
        }
        /// <summary>
        /// The last three getters read keys with a c1k0 prefix. DC_SkdDDNRevision reads its
        /// Skddispto_ent_name, Skddispto_div_name and Skddispto_ent_unit from keys without that
        /// prefix, so the two classes do not share these keys.
        /// </summary>
        public string C1k0skddispto_ent_name
        {
            get
            {
                return GetProperty("c1k0skddispto_ent_name").StringValue;
            }
        }
        public string C1k0skddispto_div_name
        {
            get
            {
                return GetProperty("c1k0skddispto_div_name").StringValue;
            }
        }
        public string C1k0skddispto_ent_unit
        {
            get
            {
                return GetProperty("c1k0skddispto_ent_unit").StringValue;
            }
        }
    }
}
