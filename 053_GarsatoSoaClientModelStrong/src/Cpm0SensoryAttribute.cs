using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0SensoryAttribute
    /// </summary>
    public class Cpm0SensoryAttribute : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0SensoryAttribute
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0SensoryAttribute(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0SensoryAttributeValue [Type: BOOLEAN]
        public bool Cpm0SensoryAttributeValue
        {
            // The attribute value is a bool, not a score.
            get { return base.GetProperty("cpm0SensoryAttributeValue").BoolValue; }
        }
    }
}
