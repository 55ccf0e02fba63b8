using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0HazardousProperty
    /// </summary>
    public class Cpm0HazardousProperty : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0HazardousProperty
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0HazardousProperty(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            // The only property added to the Cpm0SpecData base. The string is returned as stored.
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }
    }
}
