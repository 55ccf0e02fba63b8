namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0DevRqstRevision</b> extends ChangeRequestRevision.
	/// </summary>
	public class Cm0DevRqstRevision : ChangeRequestRevision {
		/// <summary>
		/// The internal names are capitalised ("Cm0is_deviation_recurring",
		/// "Cm0rational_for_recurr") and must be kept exactly as the server defines them.
		/// </summary>
		public Cm0DevRqstRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property identifies the is deviation recurring? It is a new property attached to  Change Object item revision.
		/// </summary>
		/// <value>the Cm0is_deviation_recurring</value>
		public bool Cm0is_deviation_recurring{ get => GetProperty("Cm0is_deviation_recurring").BoolValue; }
		/// <summary>
		/// This property identifies the Rationale for recurring.
		/// </summary>
		/// <value>the Cm0rational_for_recurr</value>
		public string Cm0rational_for_recurr{ get => GetProperty("Cm0rational_for_recurr").StringValue; }
	}
}
