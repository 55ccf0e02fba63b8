using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0ManufacturerInfo
    /// </summary>
    public class Cpm0ManufacturerInfo : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0ManufacturerInfo
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0ManufacturerInfo(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Plant [Type: CPM0PLANT]
        public Cpm0Plant Cpm0Plant
        {
            // The cast throws if the referenced object is not a Cpm0Plant; a null reference passes
            // through as null.
            get { return (Cpm0Plant)base.GetProperty("cpm0Plant").ModelObjectValue; }
        }

        /// Strong property: Cpm0ClearanceNo [Type: STRING]
        public string Cpm0ClearanceNo
        {
            get { return base.GetProperty("cpm0ClearanceNo").StringValue; }
        }

        /// Strong property: Cpm0TradeName [Type: STRING]
        public string Cpm0TradeName
        {
            get { return base.GetProperty("cpm0TradeName").StringValue; }
        }

        /// Strong property: Cpm0AuditDate [Type: DATE]
        public DateTime Cpm0AuditDate
        {
            // Unlike the string dates elsewhere, this value is returned as a DateTime.
            get { return base.GetProperty("cpm0AuditDate").DateValue; }
        }

        /// Strong property: Cpm0AuditFreq [Type: INT]
        public int Cpm0AuditFreq
        {
            // The frequency is a raw int. This class does not derive the next audit date from it.
            get { return base.GetProperty("cpm0AuditFreq").IntValue; }
        }

        /// Strong property: Cpm0ProductCode [Type: STRING]
        public string Cpm0ProductCode
        {
            get { return base.GetProperty("cpm0ProductCode").StringValue; }
        }

        /// Strong property: Cpm0ApprovalDate [Type: DATE]
        public DateTime Cpm0ApprovalDate
        {
            // This date is also returned as a DateTime, and nothing here compares it with the
            // audit date.
            get { return base.GetProperty("cpm0ApprovalDate").DateValue; }
        }

        /// Strong property: Cpm0Revision [Type: STRING]
        public string Cpm0Revision
        {
            get { return base.GetProperty("cpm0Revision").StringValue; }
        }

        /// Strong property: Cpm0Content [Type: DATASET]
        public Dataset Cpm0Content
        {
            // The cast throws if the referenced object is not a Dataset; a null reference passes
            // through as null.
            get { return (Dataset)base.GetProperty("cpm0Content").ModelObjectValue; }
        }
    }
}
