using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0LotCodeInformation
    /// </summary>
    public class Cpm0LotCodeInformation : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0LotCodeInformation
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0LotCodeInformation(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0LotCode [Type: STRING]
        public string Cpm0LotCode
        {
            get { return base.GetProperty("cpm0LotCode").StringValue; }
        }

        /// Strong property: Cpm0ManufactureDate [Type: STRING]
        public string Cpm0ManufactureDate
        {
            // The manufacture date is a string rather than a DateTime, so callers must parse it
            // themselves.
            get { return base.GetProperty("cpm0ManufactureDate").StringValue; }
        }
    }
}
