/*
 * Adds three read-only properties to Cpm0SpecData: two strings and one referenced occurrence
 * object. Each is fetched through GetProperty on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0StageData : Cpm0SpecData
    {
        public Cpm0StageData(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public System.String Cpm0PropertyName
        {
            get
            {
                return GetProperty("cpm0PropertyName").StringValue;
            }
        }

        public System.String Cpm0AttributeName
        {
            get
            {
                return GetProperty("cpm0AttributeName").StringValue;
            }
        }

        /// <summary>
        /// The cast to PSOccurrence lets null through but throws InvalidCastException if the
        /// referenced object has another type.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrence Cpm0RelatedOccurrence
        {
            get
            {
                return (Garsato.Soa.Client.Model.Strong.PSOccurrence)GetProperty("cpm0RelatedOccurrence").ModelObjectValue;
            }
        }
    }
}
