using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Plant
    /// </summary>
    public class Cpm0Plant : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0Plant
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Plant(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Source [Type: STRING]
        public string Cpm0Source
        {
            // The source is a free string returned as stored.
            get { return base.GetProperty("cpm0Source").StringValue; }
        }

        /// Strong property: Cpm0PlantNo [Type: INT]
        public int Cpm0PlantNo
        {
            // The plant number is a raw int, and this class does not check it for uniqueness.
            get { return base.GetProperty("cpm0PlantNo").IntValue; }
        }
    }
}
