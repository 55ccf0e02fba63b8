/*
 * Maps a DC_SkdDMRevision object's attributes onto read-only properties. Every getter but one
 * returns StringValue; SimulatedTopic returns BoolValue. Each getter calls the inherited
 * GetProperty with a fixed key on every access, so the class keeps no state and reads can happen
 * in any order. The factory in StrongObjectFactoryContmgmts1000d registers the (SoaType, string)
 * constructor under "DC_SkdDMRevision".
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato DC_SkdDMRevision type.
    /// </summary>
    public class DC_SkdDMRevision : DC_TopicRevision
    {
        /// <summary>
        /// The factory retrieves this constructor by its (SoaType, string) signature; altering the
        /// parameters leaves no constructor for it to register.
        /// </summary>
        public DC_SkdDMRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Keys are the property names with a lower-case first letter, so Skddiscodev reads
        /// "skddiscodev". Changing the literal, not the C# name, is what changes the key.
        /// </summary>
        public string Skddiscodev
        {
            get
            {
                return GetProperty("skddiscodev").StringValue;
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
        /// The date parts are declared year, month, day here, the reverse of the other revisions.
        /// Declaration order has no effect, since each getter reads its own key independently.
        /// </summary>
        public string Skdissdate_year
        {
            get
            {
                return GetProperty("skdissdate_year").StringValue;
            }
        }
        public string Skdissdate_month
        {
            get
            {
                return GetProperty("skdissdate_month").StringValue;
            }
        }
        public string Skdissdate_day
        {
            get
            {
                return GetProperty("skdissdate_day").StringValue;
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
        public string Skdlanguage
        {
            get
            {
                return GetProperty("skdlanguage").StringValue;
            }
        }
        public string Skdorig
        {
            get
            {
                return GetProperty("skdorig").StringValue;
            }
        }
        public string Skdqa
        {
            get
            {
                return GetProperty("skdqa").StringValue;
            }
        }
        public string Skdrfu
        {
            get
            {
                return GetProperty("skdrfu").StringValue;
            }
        }
        public string Skdrpc
        {
            get
            {
                return GetProperty("skdrpc").StringValue;
            }
        }
        public string Skdsbc
        {
            get
            {
                return GetProperty("skdsbc").StringValue;
            }
        }
        public string Skdapplic_model
        {
            get
            {
                return GetProperty("skdapplic_model").StringValue;
            }
        }
        public string Skdapplic_type
        {
            get
            {
                return GetProperty("skdapplic_type").StringValue;
            }
        }
        /// <summary>
        /// Skddiscode and Skddiscodev are separate keys read by separate getters. Nothing in this
        /// class links or compares them.
        /// </summary>
        public string Skddiscode
        {
            get
            {
                return GetProperty("skddiscode").StringValue;
            }
        }
        public string Skddmsize
        {
            get
            {
                return GetProperty("skddmsize").StringValue;
            }
        }
        /// <summary>
        /// Skdincode and Skdincodev likewise come from two unrelated keys, each returned as raw
        /// text.
        /// </summary>
        public string Skdincode
        {
            get
            {
                return GetProperty("skdincode").StringValue;
            }
        }
        public string Skdincodev
        {
            get
            {
                return GetProperty("skdincodev").StringValue;
            }
        }
        public string Skditemloc
        {
            get
            {
                return GetProperty("skditemloc").StringValue;
            }
        }
        public string Skdlevel
        {
            get
            {
                return GetProperty("skdlevel").StringValue;
            }
        }
        public string Skdskill
        {
            get
            {
                return GetProperty("skdskill").StringValue;
            }
        }
        public string Skdchapnum
        {
            get
            {
                return GetProperty("skdchapnum").StringValue;
            }
        }
        public string Skdsection
        {
            get
            {
                return GetProperty("skdsection").StringValue;
            }
        }
        public string Skdsdc
        {
            get
            {
                return GetProperty("skdsdc").StringValue;
            }
        }
        public string Skdcidc
        {
            get
            {
                return GetProperty("skdcidc").StringValue;
            }
        }
        public string Skdecscs
        {
            get
            {
                return GetProperty("skdecscs").StringValue;
            }
        }
        public string Skdtechname
        {
            get
            {
                return GetProperty("skdtechname").StringValue;
            }
        }
        public string Skdsubsection
        {
            get
            {
                return GetProperty("skdsubsection").StringValue;
            }
        }
        public string Skdinfoname
        {
            get
            {
                return GetProperty("skdinfoname").StringValue;
            }
        }
        public string Skdsubject
        {
            get
            {
                return GetProperty("skdsubject").StringValue;
            }
        }
        public string Skdsupeqvc
        {
            get
            {
                return GetProperty("skdsupeqvc").StringValue;
            }
        }
        public string Skdeidc
        {
            get
            {
                return GetProperty("skdeidc").StringValue;
            }
        }
        /// <summary>
        /// SimulatedTopic is the only getter in the shown classes that uses BoolValue. Its key also
        /// breaks the skd pattern by using camel case: "simulatedTopic".
        /// </summary>
        public bool SimulatedTopic
        {
            get
            {
                return GetProperty("simulatedTopic").BoolValue;
            }
        }
        /// <summary>
        /// The two c1k0 getters read prefixed keys, the same prefix style DC_SkdCOMRevision uses
        /// for its last three properties.
        /// </summary>
        public string C1k0dmecode
        {
            get
            {
                return GetProperty("c1k0dmecode").StringValue;
            }
        }
        public string C1k0dmeproducer
        {
            get
            {
                return GetProperty("c1k0dmeproducer").StringValue;
            }
        }
    }
}
