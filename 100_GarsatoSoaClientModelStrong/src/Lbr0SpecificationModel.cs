namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * A specification model holds the element and structure information for a specification.  Element association with specification nodes 
	 * (SpecificationElements) and rules are stored in the model.  The model is created when you create a specification, and checks the 
	 * specification through the completion cycle, making it a ConditionalModel. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0SpecificationModel : Mdl0ApplicationModel
	{
		/// <summary>
		/// This class has no members of its own. It is registered so that this type name is
		/// returned typed.
		/// </summary>
		public Lbr0SpecificationModel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
	}
}
