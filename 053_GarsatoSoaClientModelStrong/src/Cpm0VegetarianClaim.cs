/*
 * Exposes three boolean flags of a spec-data object, each read by key through GetProperty and
 * BoolValue on every access. Nothing here enforces any relation between the flags, so whatever
 * combination the lookup holds is returned unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0VegetarianClaim : Cpm0SpecData
    {
        public Cpm0VegetarianClaim(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public System.Boolean Cpm0LactoOvoVegetarian
        {
            get
            {
                return GetProperty("cpm0LactoOvoVegetarian").BoolValue;
            }
        }

        public System.Boolean Cpm0LactoVegetarian
        {
            get
            {
                return GetProperty("cpm0LactoVegetarian").BoolValue;
            }
        }

        public System.Boolean Cpm0Vegan
        {
            get
            {
                return GetProperty("cpm0Vegan").BoolValue;
            }
        }
    }
}
