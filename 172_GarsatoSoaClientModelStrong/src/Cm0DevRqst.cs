namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0DevRqst</b> extends ChangeRequest.
	/// </summary>
	public class Cm0DevRqst : ChangeRequest {
		/// <summary>
		/// This getter reads the capitalised internal name "Cm0change_type". Changing its case
		/// would address a different property.
		/// </summary>
		public Cm0DevRqst(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// Indicatest he change type as COP or NVOP. Its a file/picklist property available in Change Item Request.
		/// </summary>
		/// <value>the Cm0change_type</value>
		public string Cm0change_type{ get => GetProperty("Cm0change_type").StringValue; }
	}
}
