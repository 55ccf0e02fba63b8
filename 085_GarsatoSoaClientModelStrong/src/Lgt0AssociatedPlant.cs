using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strong model class for type Lgt0AssociatedPlant.
	/// </summary>
    public class Lgt0AssociatedPlant : ImanRelation
    {
        /// <summary>
        /// This signature must stay as it is, because the factory looks it up by reflection.
        /// </summary>
        public Lgt0AssociatedPlant(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
