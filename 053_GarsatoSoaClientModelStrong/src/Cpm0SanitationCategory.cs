using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0SanitationCategory
    /// </summary>
    public class Cpm0SanitationCategory : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0SanitationCategory
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0SanitationCategory(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Required [Type: BOOLEAN]
        public bool Cpm0Required
        {
            // Returns the stored flag as a bool, with no default added.
            get { return base.GetProperty("cpm0Required").BoolValue; }
        }
    }
}
