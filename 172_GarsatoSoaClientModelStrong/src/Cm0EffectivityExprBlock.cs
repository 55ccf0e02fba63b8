namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0EffectivityExprBlock</b> extends Fnd0EffectivityExprBlock.
	/// </summary>
	public class Cm0EffectivityExprBlock : Fnd0EffectivityExprBlock {
		/// <summary>
		/// This class adds nothing to Fnd0EffectivityExprBlock and only gives the type its own
		/// strong class.
		/// </summary>
		public Cm0EffectivityExprBlock(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
