namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * A container for elements to be reused, which can be organized into multiple hierarchy views.  Library elements can be: 
	 * 
	 * - Parts, which represent a part, an occurrence, a material, a manufacturing part, a part design, or others in 
	 * a bill of materials. In libraries that do not require classification, a library element can also represent a family of parts in a 
	 * generic bill of materials. 
	 * - Documents, which represent a design document, a specification, or a drawing. 
	 * 
	 * Part libraries do not require classification, but are used in Classification.  Documentation libraries that do not use Agile Documents do not 
	 * require classification.  You can use libraries that require classification, or use preferences to make libraries classified or unclassified.  Hierarchies 
	 * cannot be created in unclassified libraries in Classification. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0Library : Mdl0ApplicationModel
	{
		/// <summary>
		/// The factory builds this through the registered (SoaType, String) constructor. Its other
		/// members come from the base model class.
		/// </summary>
		public Lbr0Library(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The type of elements that can be added to the library. */
		public System.String Lbr0LibraryType
		{
			get { return GetProperty("lbr0LibraryType").StringValue; }
		}

		/** 
		 * The disciplines enabled for using the library.  "All" can be one of the disciplines, and is the default value. Disciplines are based on the types of 
		 * elements that can be added to a library.  For example, if the library type is "Part", the disciplines are manufacturing, and design. 
		 */
		public System.String[] Lbr0Disciplines
		{
			// The string values are returned exactly as the server stores them. No default value
			// is filled in on this side.
			get { return GetProperty("lbr0Disciplines").StringArrayValue; }
		}

		/** Holds the designated responsible parties for the library. */
		public Garsato.Soa.Client.Model.Strong.POM_system_class[] Lbr0Administrators
		{
			// A new POM_system_class array is copied from the property list on each read, and an
			// empty list gives a zero-length array. An entry of another type makes CopyTo throw.
			get {
				System.Collections.IList list = GetProperty("lbr0Administrators").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.POM_system_class[] arr = new Garsato.Soa.Client.Model.Strong.POM_system_class[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}
	}
}
