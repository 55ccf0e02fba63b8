namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0BOMHasSupersedureForm</b> extends ImanRelation.
	/// </summary>
	public class Cm0BOMHasSupersedureForm : ImanRelation {
		/// <summary>
		/// Unlike the other relations here, this one extends ImanRelation directly rather than
		/// CMRelation.
		/// </summary>
		public Cm0BOMHasSupersedureForm(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
