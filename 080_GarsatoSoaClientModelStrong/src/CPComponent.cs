/*
 * Adds one read-only string to Item: Ingredient_id. Each read fetches the ingredient_id property
 * again through GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPComponent : Item
	{
		// This object's constructor
		public CPComponent(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}

		public string Ingredient_id
		{ 
            get
            {
			    return base.GetProperty("ingredient_id").StringValue;
            }
		}
	}
}
