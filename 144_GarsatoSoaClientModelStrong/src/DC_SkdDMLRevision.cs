/*
 * Wraps a DC_SkdDMLRevision object with twelve read-only string getters. Each passes a fixed
 * lower-case key to the inherited GetProperty and returns its StringValue. The factory maps
 * "DC_SkdDMLRevision" to the (SoaType, string) constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato DC_SkdDMLRevision type.
    /// </summary>
    public class DC_SkdDMLRevision : DC_TopicRevision
    {
        /// <summary>
        /// Keep this parameter list unchanged; the factory finds the constructor by exactly these
        /// two types.
        /// </summary>
        public DC_SkdDMLRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
        public string Skddiyear
        {
            get
            {
                return GetProperty("skddiyear").StringValue;
            }
        }
        /// <summary>
        /// Skddmltype is the one getter here that the COM and DDN revisions lack. The rest reuse
        /// keys those classes also read.
        /// </summary>
        public string Skddmltype
        {
            get
            {
                return GetProperty("skddmltype").StringValue;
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
        /// Issue-date parts are three separate strings with no conversion, so an empty part reaches
        /// the caller unchanged.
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
        public string Skdseqnum
        {
            get
            {
                return GetProperty("skdseqnum").StringValue;
            }
        }
    }
}
