using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Keyword
    /// </summary>
    public class Cpm0Keyword : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0Keyword
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Keyword(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0KeyValue [Type: STRING]
        public string Cpm0KeyValue
        {
            // The only property added to the Cpm0SpecData base. The value is returned as stored.
            get { return base.GetProperty("cpm0KeyValue").StringValue; }
        }
    }
}
