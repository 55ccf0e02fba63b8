namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMSolutionToImpacted</b> extends CMRelation.
	/// </summary>
	public class CMSolutionToImpacted : CMRelation {
		/// <summary>
		/// This class reads the same "cm0LineageGroupId" name as CMHasSolutionItem, but from this
		/// relation object.
		/// </summary>
		public CMSolutionToImpacted(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// The property is intended only for Lineage business use. It is a derived  property reading the value set in Cm0HasSolutionItem relation not to be traversed in a BOM.
		/// </summary>
		/// <value>the Cm0LineageGroupId</value>
		public string Cm0LineageGroupId{ get => GetProperty("cm0LineageGroupId").StringValue; }
	}
}
