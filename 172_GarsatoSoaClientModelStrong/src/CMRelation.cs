namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMRelation</b> extends ImanRelation.
	/// </summary>
	public class CMRelation : ImanRelation {
		/// <summary>
		/// This is the common base for most change relations in this namespace, and it adds nothing
		/// to ImanRelation.
		/// </summary>
		public CMRelation(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
