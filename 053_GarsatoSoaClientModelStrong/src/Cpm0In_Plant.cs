using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0In_Plant
    /// </summary>
    public class Cpm0In_Plant : Cpm0Has_SpecData
    {
        /// <summary>
        /// Constructor for Cpm0In_Plant
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0In_Plant(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0ComponentScrap [Type: DOUBLE]
        public double Cpm0ComponentScrap
        {
            // The scrap value is returned as stored, with no scaling or range check.
            get { return base.GetProperty("cpm0ComponentScrap").DoubleValue; }
        }

        /// Strong property: Cpm0CostRelevancy [Type: BOOLEAN]
        public bool Cpm0CostRelevancy
        {
            get { return base.GetProperty("cpm0CostRelevancy").BoolValue; }
        }

        /// Strong property: Cpm0BulkMaterial [Type: BOOLEAN]
        public bool Cpm0BulkMaterial
        {
            get { return base.GetProperty("cpm0BulkMaterial").BoolValue; }
        }

        /// Strong property: Cpm0LeadTimeOffset [Type: INT]
        public int Cpm0LeadTimeOffset
        {
            // The lead-time offset is a raw int. Its unit is not set by this class.
            get { return base.GetProperty("cpm0LeadTimeOffset").IntValue; }
        }

        /// Strong property: Cpm0Category [Type: STRING]
        public string Cpm0Category
        {
            get { return base.GetProperty("cpm0Category").StringValue; }
        }

        /// Strong property: Cpm0Obsolete [Type: BOOLEAN]
        public bool Cpm0Obsolete
        {
            get { return base.GetProperty("cpm0Obsolete").BoolValue; }
        }

        /// Strong property: Cpm0ScrapSync [Type: BOOLEAN]
        public bool Cpm0ScrapSync
        {
            // Read independently of the scrap value itself; this getter links the two in no way.
            get { return base.GetProperty("cpm0ScrapSync").BoolValue; }
        }

        /// Strong property: Cpm0IssueLoc [Type: STRING]
        public string Cpm0IssueLoc
        {
            get { return base.GetProperty("cpm0IssueLoc").StringValue; }
        }

        /// Strong property: Cpm0IssueUOM [Type: UOMTAG]
        public UnitOfMeasure Cpm0IssueUOM
        {
            // The cast throws if the server object is not a UnitOfMeasure; a null reference passes
            // through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0IssueUOM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Object_desc [Type: STRING]
        public string Cpm0Object_desc
        {
            // The key has a lower-case segment after the underscore. Keep it exactly as written.
            get { return base.GetProperty("cpm0Object_desc").StringValue; }
        }
    }
}
