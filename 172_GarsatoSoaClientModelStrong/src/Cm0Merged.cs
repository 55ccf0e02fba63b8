namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0Merged</b> extends CMRelation.
	/// </summary>
	public class Cm0Merged : CMRelation {
		/// <summary>
		/// This relation type adds no properties to CMRelation.
		/// </summary>
		public Cm0Merged(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
