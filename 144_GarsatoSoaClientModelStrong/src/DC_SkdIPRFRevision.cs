using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Item Revision DC_SkdIPRF
    /// </summary>
    public class DC_SkdIPRFRevision : DC_TopicRevision
    {
        /// <summary>
        /// Properties here are read-only wrappers; no setter is offered, so changes must go through
        /// other calls.
        /// </summary>
        public DC_SkdIPRFRevision(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// Skdcage property of this object
        /// </summary>
        public string Skdcage
        {
            get { return this.GetProperty("skdcage").StringValue; }
        }

        /// <summary>
        /// Skddiyear property of this object
        /// </summary>
        public string Skddiyear
        {
            // Each date is held as separate text parts (day, month, year), and this class never
            // joins or checks them.
            get { return this.GetProperty("skddiyear").StringValue; }
        }

        /// <summary>
        /// Skdiprdate_day property of this object
        /// </summary>
        public string Skdiprdate_day
        {
            // The three skdiprdate parts are independent properties, so a caller building a date
            // must check each one itself.
            get { return this.GetProperty("skdiprdate_day").StringValue; }
        }

        /// <summary>
        /// Skdiprdate_month property of this object
        /// </summary>
        public string Skdiprdate_month
        {
            get { return this.GetProperty("skdiprdate_month").StringValue; }
        }

        /// <summary>
        /// Skdiprdate_year property of this object
        /// </summary>
        public string Skdiprdate_year
        {
            get { return this.GetProperty("skdiprdate_year").StringValue; }
        }

        /// <summary>
        /// Skdiprfrm_name property of this object
        /// </summary>
        public string Skdiprfrm_name
        {
            // The spelling "oraniz" in this property name and the next must stay as it is, since
            // it is the key sent in the lookup.
            get { return this.GetProperty("skdiprfrm_name").StringValue; }
        }

        /// <summary>
        /// Skdiprfrm_oraniz property of this object
        /// </summary>
        public string Skdiprfrm_oraniz
        {
            get { return this.GetProperty("skdiprfrm_oraniz").StringValue; }
        }

        /// <summary>
        /// Skdiprtitle property of this object
        /// </summary>
        public string Skdiprtitle
        {
            get { return this.GetProperty("skdiprtitle").StringValue; }
        }

        /// <summary>
        /// Skdiprto_name property of this object
        /// </summary>
        public string Skdiprto_name
        {
            get { return this.GetProperty("skdiprto_name").StringValue; }
        }

        /// <summary>
        /// Skdiprto_oraniz property of this object
        /// </summary>
        public string Skdiprto_oraniz
        {
            get { return this.GetProperty("skdiprto_oraniz").StringValue; }
        }

        /// <summary>
        /// Skdiss_type property of this object
        /// </summary>
        public string Skdiss_type
        {
            // The same name is also read on DC_SkdPMRevision; both classes must use the identical
            // key.
            get { return this.GetProperty("skdiss_type").StringValue; }
        }

        /// <summary>
        /// Skdissdate_day property of this object
        /// </summary>
        public string Skdissdate_day
        {
            // The issue date comes back as three text parts, like the skdiprdate parts above, with
            // no conversion here.
            get { return this.GetProperty("skdissdate_day").StringValue; }
        }

        /// <summary>
        /// Skdissdate_month property of this object
        /// </summary>
        public string Skdissdate_month
        {
            get { return this.GetProperty("skdissdate_month").StringValue; }
        }

        /// <summary>
        /// Skdissdate_year property of this object
        /// </summary>
        public string Skdissdate_year
        {
            get { return this.GetProperty("skdissdate_year").StringValue; }
        }

        /// <summary>
        /// Skdissno property of this object
        /// </summary>
        public string Skdissno
        {
            // Returned as text, so "10" sorts before "9" unless the caller parses it.
            get { return this.GetProperty("skdissno").StringValue; }
        }

        /// <summary>
        /// Skdmodelic property of this object
        /// </summary>
        public string Skdmodelic
        {
            get { return this.GetProperty("skdmodelic").StringValue; }
        }

        /// <summary>
        /// Skdremarks property of this object
        /// </summary>
        public string Skdremarks
        {
            get { return this.GetProperty("skdremarks").StringValue; }
        }

        /// <summary>
        /// Skdsecurity_class property of this object
        /// </summary>
        public string Skdsecurity_class
        {
            // Returned as raw text; this class does not interpret or limit its value.
            get { return this.GetProperty("skdsecurity_class").StringValue; }
        }

        /// <summary>
        /// Skdsendid property of this object
        /// </summary>
        public string Skdsendid
        {
            get { return this.GetProperty("skdsendid").StringValue; }
        }

        /// <summary>
        /// Skdseqnum property of this object
        /// </summary>
        public string Skdseqnum
        {
            get { return this.GetProperty("skdseqnum").StringValue; }
        }
    }
}
