namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0CfgAuditRevision</b> extends Cm0GnReviewRevision.
	/// </summary>
	public class Cm0CfgAuditRevision : Cm0GnReviewRevision {
		/// <summary>
		/// This class repeats the Cm0Comments name used by Cm0ActionItemRevision, but the two
		/// classes share no base member for it. Cm0ProcessDate is a non-nullable DateTime.
		/// </summary>
		public Cm0CfgAuditRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// Indicates a comment for a cfg audit.
		/// </summary>
		/// <value>the Cm0Comments</value>
		public string Cm0Comments{ get => GetProperty("cm0Comments").StringValue; }
		/// <summary>
		/// Indicates the date on which the cfg audit has been processed. This would be used to remove the processed cfg audit from one of the cfg audit dataset.
		/// </summary>
		/// <value>the Cm0ProcessDate</value>
		public System.DateTime Cm0ProcessDate{ get => GetProperty("cm0ProcessDate").DateValue; }
	}
}
