namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0PreviousEffectivity</b> extends CMRelation.
	/// </summary>
	public class Cm0PreviousEffectivity : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.Cm0PreviousEffectivity and adds no
		/// properties.
		/// </summary>
		public Cm0PreviousEffectivity(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
