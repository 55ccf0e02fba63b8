using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Item Revision DC_SkdPM
    /// </summary>
    public class DC_SkdPMRevision : DC_TopicRevision
    {
        /// <summary>
        /// Read-only getters only; each call goes to GetProperty again, so a value can change
        /// between calls if the object is refreshed.
        /// </summary>
        public DC_SkdPMRevision(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// Skdeffect property of this object
        /// </summary>
        public string Skdeffect
        {
            get { return this.GetProperty("skdeffect").StringValue; }
        }

        /// <summary>
        /// Skdfic property of this object
        /// </summary>
        public string Skdfic
        {
            get { return this.GetProperty("skdfic").StringValue; }
        }

        /// <summary>
        /// Skdiss_type property of this object
        /// </summary>
        public string Skdiss_type
        {
            get { return this.GetProperty("skdiss_type").StringValue; }
        }

        /// <summary>
        /// Skdissdate_day property of this object
        /// </summary>
        public string Skdissdate_day
        {
            // Issue date parts are separate text values; joining them, and checking they are
            // valid, is left to the caller.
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
            // Returned as text, not parsed, so comparing issue numbers needs the caller to convert
            // them.
            get { return this.GetProperty("skdissno").StringValue; }
        }

        /// <summary>
        /// Skdlanguage property of this object
        /// </summary>
        public string Skdlanguage
        {
            get { return this.GetProperty("skdlanguage").StringValue; }
        }

        /// <summary>
        /// Skdmedia property of this object
        /// </summary>
        public string Skdmedia
        {
            get { return this.GetProperty("skdmedia").StringValue; }
        }

        /// <summary>
        /// Skdmodelic property of this object
        /// </summary>
        public string Skdmodelic
        {
            get { return this.GetProperty("skdmodelic").StringValue; }
        }

        /// <summary>
        /// Skdorig property of this object
        /// </summary>
        public string Skdorig
        {
            get { return this.GetProperty("skdorig").StringValue; }
        }

        /// <summary>
        /// Skdqa property of this object
        /// </summary>
        public string Skdqa
        {
            get { return this.GetProperty("skdqa").StringValue; }
        }

        /// <summary>
        /// Skdremarks property of this object
        /// </summary>
        public string Skdremarks
        {
            get { return this.GetProperty("skdremarks").StringValue; }
        }

        /// <summary>
        /// Skdrfu property of this object
        /// </summary>
        public string Skdrfu
        {
            get { return this.GetProperty("skdrfu").StringValue; }
        }

        /// <summary>
        /// Skdrpc property of this object
        /// </summary>
        public string Skdrpc
        {
            get { return this.GetProperty("skdrpc").StringValue; }
        }

        /// <summary>
        /// Skdsbc property of this object
        /// </summary>
        public string Skdsbc
        {
            get { return this.GetProperty("skdsbc").StringValue; }
        }

        /// <summary>
        /// Skdsecurity_class property of this object
        /// </summary>
        public string Skdsecurity_class
        {
            // Returned as raw text; this class does not interpret or check its value.
            get { return this.GetProperty("skdsecurity_class").StringValue; }
        }

        /// <summary>
        /// Skdpmissuer property of this object
        /// </summary>
        public string Skdpmissuer
        {
            get { return this.GetProperty("skdpmissuer").StringValue; }
        }

        /// <summary>
        /// Skdpmnumber property of this object
        /// </summary>
        public string Skdpmnumber
        {
            // The skdpm getters share a prefix but are separate properties; each needs its own
            // name to match on the server.
            get { return this.GetProperty("skdpmnumber").StringValue; }
        }

        /// <summary>
        /// Skdpmvolume property of this object
        /// </summary>
        public string Skdpmvolume
        {
            get { return this.GetProperty("skdpmvolume").StringValue; }
        }

        /// <summary>
        /// C1k0skdmediatype property of this object
        /// </summary>
        public string C1k0skdmediatype
        {
            // The four getters from here on use the "c1k0" prefix instead of "skd"; that prefix is
            // part of the property name and must be kept.
            get { return this.GetProperty("c1k0skdmediatype").StringValue; }
        }

        /// <summary>
        /// C1k0skdmediacode property of this object
        /// </summary>
        public string C1k0skdmediacode
        {
            get { return this.GetProperty("c1k0skdmediacode").StringValue; }
        }

        /// <summary>
        /// C1k0dmeproducer property of this object
        /// </summary>
        public string C1k0dmeproducer
        {
            // Like the other getters, this name must match the server-side property exactly.
            get { return this.GetProperty("c1k0dmeproducer").StringValue; }
        }

        /// <summary>
        /// C1k0dmecode property of this object
        /// </summary>
        public string C1k0dmecode
        {
            get { return this.GetProperty("c1k0dmecode").StringValue; }
        }
    }
}
