namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0Incorporates</b> extends CMRelation.
	/// </summary>
	public class Cm0Incorporates : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.Cm0Incorporates and adds no properties.
		/// </summary>
		public Cm0Incorporates(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
