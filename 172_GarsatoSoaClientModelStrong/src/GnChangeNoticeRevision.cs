namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeNoticeRevision</b> extends ChangeItemRevision.
	/// </summary>
	public class GnChangeNoticeRevision : ChangeItemRevision {
		/// <summary>
		/// The three dependency getters return arrays that may be empty. Cm0EffectivityFormula is
		/// the raw formula string, returned as stored with no parsing here.
		/// </summary>
		public GnChangeNoticeRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// Indicates a dependency relationship between two or more Change Objects in Change Spaces.
		/// </summary>
		/// <value>the Cm0HasChangeSpace</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0HasChangeSpace{ get => GetProperty("Cm0HasChangeSpace").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies Before dependency between two or more Change Objects in Change Spaces. Changes in dependent change spaces needs to execute first and then the change this property is added to.
		/// </summary>
		/// <value>the Cm0BeforeDependency</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0BeforeDependency{ get => GetProperty("Cm0BeforeDependency").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies Concurrent dependency between two or more Change Objects in Change Spaces. This property identifies which changes in Change spaces needs to execute concurrently with the change this property is added to.
		/// </summary>
		/// <value>the Cm0ConcurrentDependency</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0ConcurrentDependency{ get => GetProperty("Cm0ConcurrentDependency").ModelObjectArrayValue; }
		/// <summary>
		/// This property holds the change notice based effectivity formula string. The Group Name and Effectivity Group Name will be added  as prefixes to the effectivity numbers provided by the user. The numbers  will then be inserted into the effectivity formula.
		/// </summary>
		/// <value>the Cm0EffectivityFormula</value>
		public string Cm0EffectivityFormula{ get => GetProperty("cm0EffectivityFormula").StringValue; }
	}
}
