namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0WorkingEnvironment</b> extends CMRelation.
	/// </summary>
	public class Cm0WorkingEnvironment : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.Cm0WorkingEnvironment and adds no
		/// properties.
		/// </summary>
		public Cm0WorkingEnvironment(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
