using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strong model class for type Lgt0AssociatedPlantBOP.
	/// </summary>
    public class Lgt0AssociatedPlantBOP : ImanRelation
    {
        /// <summary>
        /// This signature must stay as it is, because the factory locates it with GetConstructor.
        /// </summary>
        public Lgt0AssociatedPlantBOP(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
