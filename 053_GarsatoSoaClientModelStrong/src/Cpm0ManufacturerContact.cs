using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0ManufacturerContact
    /// </summary>
    public class Cpm0ManufacturerContact : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0ManufacturerContact
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0ManufacturerContact(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Address [Type: STRING]
        public string Cpm0Address
        {
            // The address is a single free-text string, returned as stored.
            get { return base.GetProperty("cpm0Address").StringValue; }
        }
    }
}
