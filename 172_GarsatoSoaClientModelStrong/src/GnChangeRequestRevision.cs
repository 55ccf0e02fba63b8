namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeRequestRevision</b> extends ChangeItemRevision.
	/// </summary>
	public class GnChangeRequestRevision : ChangeItemRevision {
		/// <summary>
		/// CMIsFastTrack is returned as a string, not a bool, despite its name.
		/// ChangeRequestRevision and Cm0DevRqstRevision inherit it.
		/// </summary>
		public GnChangeRequestRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property identifies the reasons why the change request will be immediately reviewed by an approval board. This property is available only for the change request and not for the other change objects in the change lifecycle. This property is used for documentation purposes.
		/// </summary>
		/// <value>the CMIsFastTrack</value>
		public string CMIsFastTrack{ get => GetProperty("CMIsFastTrack").StringValue; }
	}
}
