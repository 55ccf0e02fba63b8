/*
 * Skill item with one single-object property.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0Skill : Item
    {
        public SSP0Skill(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		public Discipline Ssp0Disciplines 
        {
            get
            {
                 // This reference cast throws InvalidCastException when the value is not a
                 // Discipline, and it passes null through unchanged.
                 return (Discipline) GetProperty("ssp0Disciplines").ModelObjectValue;
            }
        }
    }
}
