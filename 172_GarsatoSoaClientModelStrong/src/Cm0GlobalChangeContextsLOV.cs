namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GlobalChangeContextsLOV</b> extends Fnd0ListOfValuesDynamic.
	/// </summary>
	public class Cm0GlobalChangeContextsLOV : Fnd0ListOfValuesDynamic {
		/// <summary>
		/// This is a dynamic list-of-values type. Its values come from the Fnd0ListOfValuesDynamic
		/// base and no properties are added here.
		/// </summary>
		public Cm0GlobalChangeContextsLOV(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
